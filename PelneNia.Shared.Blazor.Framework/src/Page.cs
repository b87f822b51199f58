/*
 * Provides one icon in sixteen variants: four families (classic, duotone, sharp, sharp duotone),
 * each in four weights. Each variant is built the first time it is asked for and then kept in a
 * static field that every Page instance shares. The constructor sets the glyph string first and
 * then picks the variant that matches the requested default style. CompositeIcon forwards to that
 * variant, so an instance renders in its default style unless a caller reads a named variant
 * directly.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Page : FontAwesomeIconBase
{
  /// <summary>
  /// Set once in the constructor and never null afterwards. Every switch branch, including the
  /// fallback, stores a variant returned by a getter that creates it when it is missing.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// One static cache per variant. These fields are private and are only assigned when null, so the
  /// first object built for a variant is kept for the rest of the process and shared by all Page
  /// instances.
  /// </summary>
  private static ClassicFontAwesomeIcon _Solid;
  private static ClassicFontAwesomeIcon _Regular;
  private static ClassicFontAwesomeIcon _Light;
  private static ClassicFontAwesomeIcon _Thin;
  private static DuotoneFontAwesomeIcon _DuotoneSolid;
  private static DuotoneFontAwesomeIcon _DuotoneRegular;
  private static DuotoneFontAwesomeIcon _DuotoneLight;
  private static DuotoneFontAwesomeIcon _DuotoneThin;
  private static SharpFontAwesomeIcon _SharpSolid;
  private static SharpFontAwesomeIcon _SharpRegular;
  private static SharpFontAwesomeIcon _SharpLight;
  private static SharpFontAwesomeIcon _SharpThin;
  private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
  private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
  private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
  private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

  /// <summary>
  /// Reads through to the chosen variant. Two instances built with different styles therefore
  /// return different strings, while still sharing the same cached variant objects.
  /// </summary>
  public override string CompositeIcon => this._default.CompositeIcon;

  internal Page(DefaultIconStyle defaultIconStyle)
  {
    // Must run before the switch, because the chosen getter passes this.Unicode into the variant
    // it creates. That cache is never replaced, so a later assignment would leave the variant
    // holding the earlier value. "e428" parses in base 16 to 58408 (0xE428), which fits in one
    // UTF-16 char and gives a one-character string.
    this.Unicode = ((char) Convert.ToInt32("e428", 16)).ToString();
    FontAwesomeIconBase faib;
    switch (defaultIconStyle)
    {
      case DefaultIconStyle.Solid:
        faib = this.Solid;
        break;
      case DefaultIconStyle.Regular:
        faib = this.Regular;
        break;
      case DefaultIconStyle.Light:
        faib = this.Light;
        break;
      case DefaultIconStyle.Thin:
        faib = this.Thin;
        break;
      case DefaultIconStyle.DuotoneSolid:
        faib = this.DuotoneSolid;
        break;
      case DefaultIconStyle.DuotoneRegular:
        faib = this.DuotoneRegular;
        break;
      case DefaultIconStyle.DuotoneLight:
        faib = this.DuotoneLight;
        break;
      case DefaultIconStyle.DuotoneThin:
        faib = this.DuotoneThin;
        break;
      case DefaultIconStyle.SharpSolid:
        faib = this.SharpSolid;
        break;
      case DefaultIconStyle.SharpRegular:
        faib = this.SharpRegular;
        break;
      case DefaultIconStyle.SharpLight:
        faib = this.SharpLight;
        break;
      case DefaultIconStyle.SharpThin:
        faib = this.SharpThin;
        break;
      case DefaultIconStyle.SharpDuotoneSolid:
        faib = this.SharpDuotoneSolid;
        break;
      case DefaultIconStyle.SharpDuotoneRegular:
        faib = this.SharpDuotoneRegular;
        break;
      case DefaultIconStyle.SharpDuotoneLight:
        faib = this.SharpDuotoneLight;
        break;
      case DefaultIconStyle.SharpDuotoneThin:
        faib = this.SharpDuotoneThin;
        break;
      // Any value not listed above, such as an integer cast to the enum, falls back to the classic
      // solid variant instead of throwing.
      default:
        faib = this.Solid;
        break;
    }
    this._default = faib;
  }

  /// <summary>
  /// Builds the variant on the first call with style "solid", name "page" and the glyph; later
  /// calls return that same object. The other fifteen getters follow the same pattern. The family
  /// comes from the class of the returned object, not from the style string, so four getters pass
  /// "solid".
  /// </summary>
  public ClassicFontAwesomeIcon Solid => Page._Solid ?? (Page._Solid = new ClassicFontAwesomeIcon("solid", "page", this.Unicode));

  public ClassicFontAwesomeIcon Regular => Page._Regular ?? (Page._Regular = new ClassicFontAwesomeIcon("regular", "page", this.Unicode));

  public ClassicFontAwesomeIcon Light => Page._Light ?? (Page._Light = new ClassicFontAwesomeIcon("light", "page", this.Unicode));

  public ClassicFontAwesomeIcon Thin => Page._Thin ?? (Page._Thin = new ClassicFontAwesomeIcon("thin", "page", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneSolid => Page._DuotoneSolid ?? (Page._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "page", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneRegular => Page._DuotoneRegular ?? (Page._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "page", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneLight => Page._DuotoneLight ?? (Page._DuotoneLight = new DuotoneFontAwesomeIcon("light", "page", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneThin => Page._DuotoneThin ?? (Page._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "page", this.Unicode));

  public SharpFontAwesomeIcon SharpSolid => Page._SharpSolid ?? (Page._SharpSolid = new SharpFontAwesomeIcon("solid", "page", this.Unicode));

  public SharpFontAwesomeIcon SharpRegular => Page._SharpRegular ?? (Page._SharpRegular = new SharpFontAwesomeIcon("regular", "page", this.Unicode));

  public SharpFontAwesomeIcon SharpLight => Page._SharpLight ?? (Page._SharpLight = new SharpFontAwesomeIcon("light", "page", this.Unicode));

  public SharpFontAwesomeIcon SharpThin => Page._SharpThin ?? (Page._SharpThin = new SharpFontAwesomeIcon("thin", "page", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => Page._SharpDuotoneSolid ?? (Page._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "page", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => Page._SharpDuotoneRegular ?? (Page._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "page", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => Page._SharpDuotoneLight ?? (Page._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "page", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => Page._SharpDuotoneThin ?? (Page._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "page", this.Unicode));
}
