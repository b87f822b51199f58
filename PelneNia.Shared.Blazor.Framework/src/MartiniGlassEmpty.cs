/*
 * Exposes the martini-glass-empty icon in sixteen style variants and picks one of them as the
 * icon's default rendering. The constructor parses a hex code string into a one-character Unicode
 * value. It then maps the requested DefaultIconStyle to one of the variant properties and keeps
 * that variant in _default, which CompositeIcon forwards to. Each variant is built on first access
 * and cached in a static field, so every instance of the class shares the same sixteen objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
  /// <summary>
  /// Font Awesome 7 Pro martini-glass-empty Icons
  /// </summary>
  public sealed class MartiniGlassEmpty : FontAwesomeIconBase
  {
    /// <summary>
    /// Set once in the constructor to one of the cached variant objects. It is never null after
    /// construction, because every switch arm reads a getter that creates its object when it is
    /// missing.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Delegates entirely to the chosen variant. Since _default is readonly, a different default
    /// style needs a new instance rather than a change here.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so instances can only be created from within this assembly.
    /// </summary>
    internal MartiniGlassEmpty(DefaultIconStyle defaultIconStyle) {
      // Parses the string as base 16 and narrows it to char. A four-digit hex value is at most
      // 0xFFFF, so it fits one UTF-16 code unit without loss.
      char unicodeChar = (char)Convert.ToInt32("f000", 16);
      // Must run before the switch below. The selected getter reads Unicode when it creates its
      // cached object, and the static cache would keep whatever value it saw for all later
      // instances.
      Unicode = unicodeChar.ToString();
      // The sixteen named styles map one to one onto the properties below. Any other value, such
      // as an undefined integer cast to DefaultIconStyle, falls back to Solid.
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
    /// Static backing field behind an instance getter. The first instance to read Solid creates the
    /// object and every later instance reuses it, which holds together because all instances
    /// compute the same Unicode.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "martini-glass-empty", Unicode);

    private static ClassicFontAwesomeIcon _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "martini-glass-empty", Unicode);

    private static ClassicFontAwesomeIcon _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "martini-glass-empty", Unicode);

    private static ClassicFontAwesomeIcon _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "martini-glass-empty", Unicode);

    /// <summary>
    /// Duotone variants pass the same style keywords as the classic ones; only the wrapper type
    /// differs between the four families.
    /// </summary>
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "martini-glass-empty", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "martini-glass-empty", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "martini-glass-empty", Unicode);

    private static DuotoneFontAwesomeIcon _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "martini-glass-empty", Unicode);

    private static SharpFontAwesomeIcon _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "martini-glass-empty", Unicode);

    private static SharpFontAwesomeIcon _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "martini-glass-empty", Unicode);

    private static SharpFontAwesomeIcon _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "martini-glass-empty", Unicode);

    private static SharpFontAwesomeIcon _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "martini-glass-empty", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "martini-glass-empty", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "martini-glass-empty", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "martini-glass-empty", Unicode);

    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;
    /// <summary>
    /// Like the other fifteen getters, this one creates its object only when first read or when
    /// chosen as the default style, so variants nobody reads are never allocated.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "martini-glass-empty", Unicode);
  }
}
