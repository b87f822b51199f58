
/*
 * Supplies one icon glyph in sixteen style variants plus a default chosen per instance. The
 * constructor stores the glyph's code point as a one-character string, then reads the variant
 * property that matches the requested DefaultIconStyle; that property builds its variant on first
 * use and keeps it in a static field. CompositeIcon forwards to the chosen variant, so code that
 * holds the base type gets that style's markup. The variant caches are static, so all instances of
 * this class share them whatever default each was given.
 */
#pragma warning disable CS1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CheeseSwiss : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the sixteen variant objects, so CompositeIcon keeps
    /// reflecting the style passed at construction.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon => _default.CompositeIcon;

    internal CheeseSwiss(DefaultIconStyle defaultIconStyle)
    {
        // Parses the text as base 16 and narrows it to a char: "f7f0" gives 0xF7F0 (63472), one
        // UTF-16 unit, so the string has length one. This must come before the switch, because
        // each variant getter passes Unicode into the object it caches, and a variant built
        // earlier would keep whatever Unicode held then.
        Unicode = ((char)Convert.ToInt32("f7f0", 16)).ToString();

        // Only the matched getter runs, so only that variant is created here. Any value not
        // listed, such as an integer cast to the enum, falls back to Solid.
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
    /// Static cache: the first read of Solid on any instance creates the object, and every later
    /// read on any instance returns that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "cheese-swiss", Unicode);
    
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "cheese-swiss", Unicode);
    
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "cheese-swiss", Unicode);
    
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "cheese-swiss", Unicode);
    
    /// <summary>
    /// The duotone variants reuse the same four weight strings as the classic ones. The family is
    /// told apart only by the wrapper type that is constructed.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "cheese-swiss", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "cheese-swiss", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "cheese-swiss", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "cheese-swiss", Unicode);

    /// <summary>
    /// The sharp family uses the same weight strings and glyph name. Only the SharpFontAwesomeIcon
    /// type separates it from the classic and duotone objects.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "cheese-swiss", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "cheese-swiss", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "cheese-swiss", Unicode);
    
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "cheese-swiss", Unicode);
    
    /// <summary>
    /// Sharp duotone is the fourth family, and each weight is again cached in its own static field.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "cheese-swiss", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "cheese-swiss", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "cheese-swiss", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like every other getter, this keeps the Unicode value present on its first read for the rest
    /// of the process.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "cheese-swiss", Unicode);
}
