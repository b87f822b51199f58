/*
 * Wraps one glyph so it can be rendered in any of sixteen style variants, with a default chosen
 * when the object is created. The constructor sets Unicode from a hex code point, then reads
 * exactly one variant property, which creates and caches that variant, and keeps it in _default.
 * CompositeIcon delegates to _default. The remaining properties create their variants only when
 * read, storing them in static fields shared across instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
  public sealed class AlbumCircleUser : FontAwesomeIconBase
  {
    /// <summary>
    /// Holds one of the cached variant objects, so it may be the same instance that another
    /// AlbumCircleUser already uses.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only this assembly creates instances and decides which default style each one
    /// gets.
    /// </summary>
    internal AlbumCircleUser(DefaultIconStyle defaultIconStyle)
    {
      // "e48d" is read as base 16, giving 0xE48D, and ConvertFromUtf32 turns it into a one-char
      // string because it is under 0x10000. Setting it first matters, because the switch below
      // triggers variant construction with this value.
      Unicode = char.ConvertFromUtf32(Convert.ToInt32("e48d", 16));

      // Example: DefaultIconStyle.DuotoneLight reads DuotoneLight, which builds a
      // DuotoneFontAwesomeIcon with "light" and stores it in _DuotoneLight. An unlisted enum value
      // takes the discard arm and yields Solid.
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
    /// The first read stores the new icon, and later reads from this or any other instance return
    /// the stored one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "album-circle-user", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "album-circle-user", Unicode));

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "album-circle-user", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "album-circle-user", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "album-circle-user", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "album-circle-user", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "album-circle-user", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The duotone weights end here; the next eight properties cover the two sharp families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "album-circle-user", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "album-circle-user", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "album-circle-user", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "album-circle-user", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "album-circle-user", Unicode));

    /// <summary>
    /// Same construction pattern, using the sharp duotone icon type and the "solid" weight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "album-circle-user", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "album-circle-user", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "album-circle-user", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The sixteenth variant, which completes the sixteen arms the constructor switch can select.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "album-circle-user", Unicode));
  }
}
