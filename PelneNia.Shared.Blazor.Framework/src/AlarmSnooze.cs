/*
 * Builds one icon entry that offers sixteen style variants of the same glyph. Each variant is a
 * lazily created icon object cached in a static field and shared by every instance of this class.
 * The constructor first sets the glyph string from a hex code point, then picks one variant from
 * the style it is given and keeps it as the default. CompositeIcon forwards to that chosen
 * variant, so callers that only read CompositeIcon get the default style, while the named
 * properties still give any style explicitly.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
  /// <summary>
  /// Sealed and built only through the internal constructor, so instances come from code in the
  /// same assembly.
  /// </summary>
  public sealed class AlarmSnooze : FontAwesomeIconBase
  {
    /// <summary>
    /// Set once in the constructor to one of the sixteen variant objects, and never null after
    /// construction because the switch has a fallback arm.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Reads through _default on each call, so its value comes from the variant chosen at
    /// construction.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal AlarmSnooze(DefaultIconStyle defaultIconStyle)
    {
      // Convert.ToInt32 with base 16 parses "f845" as 0xF845, which is below 0x10000, so
      // ConvertFromUtf32 returns a single UTF-16 char. This must run before the switch, because
      // each variant property passes Unicode to the icon constructor it calls.
      Unicode = char.ConvertFromUtf32(Convert.ToInt32("f845", 16));

      // Reading a property here creates and caches only that one variant; the other fifteen stay
      // null until first read. Any value outside the sixteen named members, such as an undefined
      // cast integer, falls back to Solid.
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
    /// Static, so the cache is per class rather than per instance: the first AlarmSnooze to read
    /// Solid builds it, and later instances get that same object.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "alarm-snooze", Unicode));

    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "alarm-snooze", Unicode));

    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "alarm-snooze", Unicode));

    private static ClassicFontAwesomeIcon? _Thin;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "alarm-snooze", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "alarm-snooze", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "alarm-snooze", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "alarm-snooze", Unicode));

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "alarm-snooze", Unicode));

    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "alarm-snooze", Unicode));

    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "alarm-snooze", Unicode));

    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "alarm-snooze", Unicode));

    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "alarm-snooze", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "alarm-snooze", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "alarm-snooze", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "alarm-snooze", Unicode));

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Last of four families, each with the weights solid, regular, light and thin, giving the
    /// sixteen variants the constructor switch maps to.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "alarm-snooze", Unicode));
  }
}
