/*
 * Represents the block-question icon as sixteen style variants, built lazily and cached in static
 * fields, with one variant chosen as the default when an instance is created. The constructor
 * writes the glyph character into the inherited Unicode property and then calls the property for
 * the requested style, which constructs that variant from a weight string, the icon name and
 * Unicode. CompositeIcon passes through to the chosen variant, so the default style applies
 * wherever the object is used as FontAwesomeIconBase.
 */
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class BlockQuestion : FontAwesomeIconBase
{
    /// <summary>
    /// Points at one of the sixteen cached variants, chosen once in the constructor; CompositeIcon
    /// reads through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Shared across all instances because the fields are static; whichever instance first touches
    /// a variant creates it, and later instances reuse it unchanged.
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

    public override string CompositeIcon { get => _default.CompositeIcon; }

    internal BlockQuestion(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parsing yields an int that Convert.ToChar narrows to one UTF-16 char; at most
        // four hex digits keeps it in range, so no OverflowException. Assigning Unicode before the
        // switch matters because the getter the switch calls passes Unicode into the cached
        // variant.
        Unicode = $"{ToChar(Convert.ToInt32("e3dd", 16))}";
        // Builds just the requested variant now, leaving the other fifteen fields null until their
        // properties are read; values outside the listed cases fall through to Solid.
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
            _ => Solid,
        };
    }

    /// <summary>
    /// Each getter uses ??= to construct its variant once and return the cached instance on later
    /// calls. Because several getters pass the same weight string, for example four pass "thin",
    /// the variant family comes from the class being constructed, not from that argument.
    /// </summary>
    public ClassicFontAwesomeIcon Solid { get => _Solid ??= new("solid", "block-question", Unicode); }
    public ClassicFontAwesomeIcon Regular { get => _Regular ??= new("regular", "block-question", Unicode); }
    public ClassicFontAwesomeIcon Light { get => _Light ??= new("light", "block-question", Unicode); }
    public ClassicFontAwesomeIcon Thin { get => _Thin ??= new("thin", "block-question", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneSolid { get => _DuotoneSolid ??= new("solid", "block-question", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneRegular { get => _DuotoneRegular ??= new("regular", "block-question", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneLight { get => _DuotoneLight ??= new("light", "block-question", Unicode); }
    public DuotoneFontAwesomeIcon DuotoneThin { get => _DuotoneThin ??= new("thin", "block-question", Unicode); }
    public SharpFontAwesomeIcon SharpSolid { get => _SharpSolid ??= new("solid", "block-question", Unicode); }
    public SharpFontAwesomeIcon SharpRegular { get => _SharpRegular ??= new("regular", "block-question", Unicode); }
    public SharpFontAwesomeIcon SharpLight { get => _SharpLight ??= new("light", "block-question", Unicode); }
    public SharpFontAwesomeIcon SharpThin { get => _SharpThin ??= new("thin", "block-question", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid { get => _SharpDuotoneSolid ??= new("solid", "block-question", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular { get => _SharpDuotoneRegular ??= new("regular", "block-question", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight { get => _SharpDuotoneLight ??= new("light", "block-question", Unicode); }
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin { get => _SharpDuotoneThin ??= new("thin", "block-question", Unicode); }
}
