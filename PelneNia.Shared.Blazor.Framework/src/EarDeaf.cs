/*
 * Supplies the "ear-deaf" icon in every combination of family and weight, and exposes one of them
 * as the default. The constructor decodes a hexadecimal glyph code into Unicode, which every
 * variant then receives. It also stores the variant matching the requested DefaultIconStyle, and
 * CompositeIcon reads through that stored variant. Variant objects are built lazily and kept in
 * static fields for the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class EarDeaf : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected from DefaultIconStyle; since it is readonly, the default stays
    /// fixed per instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Takes the style enum and nothing else, because the icon name and glyph code are constants in
    /// this class.
    /// </summary>
    internal EarDeaf(DefaultIconStyle defaultIconStyle)
    {
        // "f2a4" in base 16 is 15·4096 + 2·256 + 10·16 + 4 = 62116, which is stored as a single
        // char string. Because the variants built below capture Unicode, this line has to come
        // before the switch.
        Unicode = ((char)Convert.ToInt32("f2a4", 16)).ToString();
        // Maps each of the sixteen enum names to the property of the same name. The default arm
        // sends any other value to Solid, so _default is never left unset. Only the chosen
        // property runs, which means only its object is created now.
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
    /// Forwards to the default variant, so an instance created with SharpThin returns the SharpThin
    /// variant's value.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// These static fields belong to EarDeaf alone and are separate from the fields of the other
    /// icon classes. They are filled on first access and then reused by each later EarDeaf
    /// instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "ear-deaf", Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "ear-deaf", Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "ear-deaf", Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "ear-deaf", Unicode);
    /// <summary>
    /// Duotone variants are created with the DuotoneFontAwesomeIcon type but receive the same three
    /// kinds of arguments as the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ear-deaf", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ear-deaf", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ear-deaf", Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ear-deaf", Unicode);
    /// <summary>
    /// The sharp variants follow, again with one static cache per weight.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ear-deaf", Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ear-deaf", Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "ear-deaf", Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "ear-deaf", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ear-deaf", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ear-deaf", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ear-deaf", Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final variant; the object it caches keeps the Unicode value of the instance that first read
    /// it, and every instance assigns the same literal.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ear-deaf", Unicode);
}
