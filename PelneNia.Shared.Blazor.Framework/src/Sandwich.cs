/*
 * Represents a single glyph with sixteen style variants: four weights in each of the classic,
 * duotone, sharp and sharp duotone families. Its constructor records the glyph character and
 * selects one variant as the default, which CompositeIcon reads through. Variants are instantiated
 * on first access into static fields shared by every instance.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons
{
  public sealed class Sandwich : FontAwesomeIconBase
  {
    /// <summary>
    /// Holds the variant selected in the constructor; CompositeIcon reads it on every call rather
    /// than storing its result.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: only this assembly creates instances, passing the default style to
    /// use.
    /// </summary>
    internal Sandwich(DefaultIconStyle defaultIconStyle)
    {
      // Base-16 parse then a char cast, yielding a one-character string; a value wider than four
      // hex digits does not fit one char. Must come before the switch, whose property read
      // captures Unicode.
      Unicode = ((char)Convert.ToInt32("f81f", 16)).ToString();

      // The selected arm's property read is what instantiates that variant; the rest are
      // untouched. For DefaultIconStyle.Thin, _default becomes the Thin object. Unmatched enum
      // values default to Solid.
      _default = defaultIconStyle switch
      {
        DefaultIconStyle.Solid               => Solid,
        DefaultIconStyle.Regular             => Regular,
        DefaultIconStyle.Light               => Light,
        DefaultIconStyle.Thin                => Thin,
        DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
        DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
        DefaultIconStyle.DuotoneLight        => DuotoneLight,
        DefaultIconStyle.DuotoneThin         => DuotoneThin,
        DefaultIconStyle.SharpSolid          => SharpSolid,
        DefaultIconStyle.SharpRegular        => SharpRegular,
        DefaultIconStyle.SharpLight          => SharpLight,
        DefaultIconStyle.SharpThin           => SharpThin,
        DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
        DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
        DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
        DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
        _                                    => Solid,
      };
    }

    /// <summary>
    /// Static field, instance property: the first instance to read it decides the cached object and
    /// its Unicode for all that follow.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon          Solid => _Solid ??= new("solid", "sandwich", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon          Regular => _Regular ??= new("regular", "sandwich", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon          Light => _Light ??= new("light", "sandwich", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon          Thin => _Thin ??= new("thin", "sandwich", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon          DuotoneSolid => _DuotoneSolid ??= new("solid", "sandwich", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon          DuotoneRegular => _DuotoneRegular ??= new("regular", "sandwich", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon          DuotoneLight => _DuotoneLight ??= new("light", "sandwich", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon          DuotoneThin => _DuotoneThin ??= new("thin", "sandwich", Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon          SharpSolid => _SharpSolid ??= new("solid", "sandwich", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon          SharpRegular => _SharpRegular ??= new("regular", "sandwich", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon          SharpLight => _SharpLight ??= new("light", "sandwich", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon          SharpThin => _SharpThin ??= new("thin", "sandwich", Unicode);

    /// <summary>
    /// Sharp duotone, like the other families, passes plain weight names;
    /// SharpDuotoneFontAwesomeIcon distinguishes it.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon          SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "sandwich", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon          SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "sandwich", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon          SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "sandwich", Unicode);

    /// <summary>
    /// Final variant; it is built only if read or picked as the default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon          SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "sandwich", Unicode);
  }
}
