/*
 * Provides one icon in sixteen style variants, grouped as classic, duotone, sharp and sharp
 * duotone. Each variant is built on first read from a style word, the "holly-berry" name and the
 * Unicode string set in the constructor. The constructor assigns Unicode and then picks the
 * default variant named by DefaultIconStyle. CompositeIcon returns that variant's value. Static
 * backing fields make the variant objects shared by all instances of the class.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HollyBerry : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal HollyBerry(DefaultIconStyle defaultIconStyle)
    {
        // Unicode has to be set before the switch reads any variant property, since the getters
        // copy it into the objects they cache. "f7aa" is read as a base-16 int and
        // ConvertFromUtf32 turns that code point into a string.
        Unicode = char.ConvertFromUtf32(Convert.ToInt32("f7aa", 16));
        // Only the selected variant is allocated here. Any DefaultIconStyle value not listed,
        // including undefined numeric values, falls to the discard arm and gets Solid.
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
    /// This forwards to the variant chosen at construction; the other variants are reached only
    /// through their own properties.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static storage means the first HollyBerry to read Solid creates the object, and every later
    /// instance gets that same object back.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// The classic style word is the whole property name in lower case, so this one is "solid".
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(nameof(Solid).ToLower(), "holly-berry", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(nameof(Regular).ToLower(), "holly-berry", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(nameof(Light).ToLower(), "holly-berry", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(nameof(Thin).ToLower(), "holly-berry", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// [7..] cuts the "duotone" prefix: "duotoneregular" becomes "regular". The duotone type, not
    /// the word, marks the family.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(nameof(DuotoneSolid).ToLower()[7..], "holly-berry", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(nameof(DuotoneRegular).ToLower()[7..], "holly-berry", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(nameof(DuotoneLight).ToLower()[7..], "holly-berry", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(nameof(DuotoneThin).ToLower()[7..], "holly-berry", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// [5..] cuts "sharp": "sharplight" becomes "light".
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(nameof(SharpSolid).ToLower()[5..], "holly-berry", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(nameof(SharpRegular).ToLower()[5..], "holly-berry", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(nameof(SharpLight).ToLower()[5..], "holly-berry", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(nameof(SharpThin).ToLower()[5..], "holly-berry", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// [12..] cuts the twelve-letter prefix "sharpduotone": "sharpduotonethin" becomes "thin". The
    /// offset has to match the prefix length, or the style word comes out clipped or with letters
    /// left over.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneSolid).ToLower()[12..], "holly-berry", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneRegular).ToLower()[12..], "holly-berry", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneLight).ToLower()[12..], "holly-berry", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// The last of the sixteen cached variants. It is created on first read and kept for the life
    /// of the process, since no code clears the static field.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(nameof(SharpDuotoneThin).ToLower()[12..], "holly-berry", Unicode);
}
