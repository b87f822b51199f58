/*
 * Models one glyph that can render in sixteen style variants, in four families of four weights
 * each, and forwards its CompositeIcon to the variant chosen as default. The constructor stores
 * the glyph in the inherited Unicode property first and then picks the default through a switch
 * whose arms read the lazy variant properties. Each variant is built on first read and cached in a
 * static field, so all instances of this class share it.
 */
using Microsoft.AspNetCore.Components;

// ReSharper disable once CheckNamespace
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ArrowRightLongToLine : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor; every read of CompositeIcon goes through this variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly can create the icon and choose its default style.
    /// </summary>
    internal ArrowRightLongToLine(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text as base 16 into an Int32, then narrows it to one UTF-16 char;
        // Convert.ToChar throws OverflowException above 0xFFFF.
        char unicode = Convert.ToChar(Convert.ToInt32("e3d5", 16));
        // Must run before the switch, because the selected variant property passes Unicode into
        // the object it creates; swapping the steps would build it with the earlier Unicode value.
        Unicode = unicode.ToString();

        // Only the matched arm runs, so construction creates one variant object at most; an enum
        // value with no named arm, such as an out-of-range cast, falls to the discard and gets
        // Solid.
        _default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid             => Solid,
            DefaultIconStyle.Regular           => Regular,
            DefaultIconStyle.Light             => Light,
            DefaultIconStyle.Thin              => Thin,
            DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
            DefaultIconStyle.DuotoneLight      => DuotoneLight,
            DefaultIconStyle.DuotoneThin       => DuotoneThin,
            DefaultIconStyle.SharpSolid        => SharpSolid,
            DefaultIconStyle.SharpRegular      => SharpRegular,
            DefaultIconStyle.SharpLight        => SharpLight,
            DefaultIconStyle.SharpThin         => SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _                                  => Solid
        };
    }

    /// <summary>
    /// Delegates to the default variant, which cannot change after construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static, so the first read on any instance builds the object with that instance's Unicode,
    /// and later reads on any instance return that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "arrow-right-long-to-line", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "arrow-right-long-to-line", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "arrow-right-long-to-line", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "arrow-right-long-to-line", Unicode);

    /// <summary>
    /// Duotone styles reuse the Classic style words, so only the object type separates, say,
    /// DuotoneSolid from Solid.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "arrow-right-long-to-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "arrow-right-long-to-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "arrow-right-long-to-line", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "arrow-right-long-to-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "arrow-right-long-to-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "arrow-right-long-to-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "arrow-right-long-to-line", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "arrow-right-long-to-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "arrow-right-long-to-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "arrow-right-long-to-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "arrow-right-long-to-line", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "arrow-right-long-to-line", Unicode);
}
