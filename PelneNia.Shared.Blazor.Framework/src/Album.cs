/*
 * Represents one glyph in sixteen style variants and exposes a default through CompositeIcon. The
 * glyph string comes from a hex code point parsed in the constructor. The constructor then maps
 * its style argument to one variant property and stores the result. Every variant is built on
 * first read and cached in a static field, so once created, all instances of this class share the
 * same sixteen objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
  public sealed class Album : FontAwesomeIconBase
  {
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Overrides the base member by delegating to the default variant, so this class produces no
    /// composite value of its own.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal Album(DefaultIconStyle defaultIconStyle)
    {
      // "f89f" parses as hexadecimal to 0xF89F, which is below 0x10000 and outside the surrogate
      // range 0xD800–0xDFFF, so ConvertFromUtf32 succeeds and yields one char. A value in that
      // range or above 0x10FFFF would make it throw.
      Unicode = char.ConvertFromUtf32(Convert.ToInt32("f89f", 16));

      // Evaluated after Unicode is set, so the chosen variant is built with this glyph. If the
      // static cache already holds that variant from an earlier instance, the cached object is
      // returned instead.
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

    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The ?? check makes construction happen once per class. "solid" is the weight, and "album" is
    /// the icon name passed to every variant in this file.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "album", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "album", Unicode));

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "album", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "album", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "album", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "album", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "album", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "album", Unicode));

    /// <summary>
    /// Sharp variants mirror the classic weights under a different icon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "album", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "album", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "album", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "album", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "album", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "album", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "album", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Not read by the constructor unless the style is SharpDuotoneThin; otherwise it is created on
    /// first direct access.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "album", Unicode));
  }
}
