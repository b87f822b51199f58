/*
 * Exposes one icon glyph as sixteen style variants and settles on a default style during
 * construction. The constructor assigns the glyph character to Unicode, then a switch on
 * DefaultIconStyle reads one style property. Each property builds its variant the first time it is
 * read and stores it in a static field. CompositeIcon returns the value from the selected variant.
 * The static storage means every instance shares one variant object per style, even when instances
 * were built with different defaults.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShieldCross : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen by the constructor; as a readonly field it fixes which style
    /// CompositeIcon reports.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the default variant's value; for example, with DefaultIconStyle.SharpDuotoneLight it
    /// comes from the cached SharpDuotoneLight variant.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Each field is null until its getter first runs; after that, all instances of the class read
    /// the same variant object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Internal, so only code in this assembly can create an instance.
    /// </summary>
    internal ShieldCross(DefaultIconStyle defaultIconStyle)
    {
        // Set first because the getters reached through the switch pass Unicode into the variants
        // they create. Every instance assigns the same constant, so the static caches hold a
        // consistent character no matter which instance filled them.
        Unicode = Convert.ToChar(0xf712).ToString();
        // Reading the property creates the variant on first use and records it as the default.
        // Unlisted enum values, such as a cast integer, take the Solid branch.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,
            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,
            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }

    /// <summary>
    /// The ??= creates the variant only while _Solid is null and returns the stored object
    /// afterwards; the other getters repeat this with their own style word and variant type.
    /// </summary>
    public ClassicFontAwesomeIcon Solid
        => _Solid ??= new ClassicFontAwesomeIcon("solid", "shield-cross", Unicode);

    public ClassicFontAwesomeIcon Regular
        => _Regular ??= new ClassicFontAwesomeIcon("regular", "shield-cross", Unicode);

    public ClassicFontAwesomeIcon Light
        => _Light ??= new ClassicFontAwesomeIcon("light", "shield-cross", Unicode);

    public ClassicFontAwesomeIcon Thin
        => _Thin ??= new ClassicFontAwesomeIcon("thin", "shield-cross", Unicode);

    /// <summary>
    /// Duotone variants use the style words solid, regular, light and thin; only the type
    /// constructed differs.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid
        => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "shield-cross", Unicode);

    public DuotoneFontAwesomeIcon DuotoneRegular
        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "shield-cross", Unicode);

    public DuotoneFontAwesomeIcon DuotoneLight
        => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "shield-cross", Unicode);

    public DuotoneFontAwesomeIcon DuotoneThin
        => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "shield-cross", Unicode);

    public SharpFontAwesomeIcon SharpSolid
        => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "shield-cross", Unicode);

    public SharpFontAwesomeIcon SharpRegular
        => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "shield-cross", Unicode);

    public SharpFontAwesomeIcon SharpLight
        => _SharpLight ??= new SharpFontAwesomeIcon("light", "shield-cross", Unicode);

    public SharpFontAwesomeIcon SharpThin
        => _SharpThin ??= new SharpFontAwesomeIcon("thin", "shield-cross", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "shield-cross", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "shield-cross", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "shield-cross", Unicode);

    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "shield-cross", Unicode);
}
