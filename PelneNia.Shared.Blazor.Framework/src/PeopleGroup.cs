/*
 * Builds sixteen style variants of a single glyph and makes one of them the default that
 * CompositeIcon forwards to. The constructor stores the parsed code point in Unicode and then
 * selects the default variant, which triggers the first lazy creation. The variant objects live in
 * static fields, so once created they are reused by all instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable IDE1006 // Benennungsstile
public sealed class PeopleGroup : FontAwesomeIconBase
#pragma warning restore IDE1006 // Benennungsstile
{
    /// <summary>
    /// Points at one of the shared static variants, picked once by the constructor.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Shared by every instance because it is static; it stays null until the property that fills
    /// it is read.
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
    /// Forwards to the default variant. For example, DefaultIconStyle.DuotoneRegular yields
    /// DuotoneRegular's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor, so only code in the same assembly can create this icon and fix its
    /// default style.
    /// </summary>
    internal PeopleGroup(DefaultIconStyle defaultIconStyle)
    {
        // This assignment has to come before the switch, because each getter passes Unicode to the
        // new variant. The four hex digits parse base 16 into a value that fits one char.
        Unicode = Convert.ToChar(Convert.ToInt32("e533", 16)).ToString();

        // Only the property named by the matching case is read, so only that variant is built now.
        // Any other enum value, such as an undefined integer cast, takes the Solid fallback.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "people-group", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "people-group", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "people-group", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "people-group", Unicode);

    /// <summary>
    /// Passes the same weight strings as the classic family, so the type alone marks the duotone
    /// variants.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "people-group", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "people-group", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "people-group", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "people-group", Unicode);

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "people-group", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "people-group", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "people-group", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "people-group", Unicode);

    /// <summary>
    /// As with the other families, each getter here creates its object on the first read and
    /// returns the cached object on later reads.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "people-group", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "people-group", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "people-group", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "people-group", Unicode);
}
