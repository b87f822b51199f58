/*
 * Supplies one icon in sixteen style variants across the classic, duotone, sharp and sharp duotone
 * families. Each variant is created on demand from a lowercase style word, the "honey-pot" name
 * and a Unicode string. The constructor first assigns Unicode from a hex code point, then stores
 * the variant matching DefaultIconStyle as the default. CompositeIcon reads through that default.
 * The variant caches are static, so they are shared across all instances.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HoneyPot : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal HoneyPot(DefaultIconStyle defaultIconStyle)
    {
        // This line comes first because the switch below calls variant getters that pass Unicode
        // into new objects. The hex text is parsed base 16, and ConvertFromUtf32 builds the
        // matching string, using a surrogate pair above U+FFFF.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("e418", 16));
        // Touching the selected property builds and caches just that variant. An unlisted enum
        // value reaches the discard arm, so the default becomes Solid.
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
    /// The value depends only on which variant the constructor stored, and that cannot change after
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Being static, this cache is filled once by whichever instance reads Solid first, and all
    /// instances then share it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// For classic variants the style word is the full property name in lower case: "solid".
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLower(), "honey-pot", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLower(), "honey-pot", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLower(), "honey-pot", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLower(), "honey-pot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Slicing from index 7 removes "duotone", so "duotonelight" becomes "light". The style word
    /// then matches the classic one, and the class type carries the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(DuotoneSolid).ToLower()[7..], "honey-pot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(DuotoneRegular).ToLower()[7..], "honey-pot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(DuotoneLight).ToLower()[7..], "honey-pot", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(DuotoneThin).ToLower()[7..], "honey-pot", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// Slicing from index 5 removes "sharp": "sharpthin" becomes "thin".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(SharpSolid).ToLower()[5..], "honey-pot", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(SharpRegular).ToLower()[5..], "honey-pot", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(SharpLight).ToLower()[5..], "honey-pot", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(SharpThin).ToLower()[5..], "honey-pot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// Slicing from index 12 removes "sharpduotone", twelve characters long: "sharpduotoneregular"
    /// becomes "regular". Keep this offset in step with the prefix if the property is renamed.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneSolid).ToLower()[12..], "honey-pot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneRegular).ToLower()[12..], "honey-pot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneLight).ToLower()[12..], "honey-pot", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the other getters, this allocates on first access and then always returns the same
    /// stored object.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneThin).ToLower()[12..], "honey-pot", Unicode);
}
