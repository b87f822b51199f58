/*
 * Supplies the pager icon in sixteen variants, four families by four weights, each created on
 * first read and then held in a static field shared across instances. The constructor sets the
 * glyph string, picks the variant named by the requested default style, and stores it for
 * CompositeIcon. Since the caches are never replaced, the glyph present when a variant is first
 * built stays with that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Pager : FontAwesomeIconBase
{
  /// <summary>
  /// The variant this instance renders by default. It refers to a shared cached object, so two
  /// instances with the same style hold the same reference.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// One lazily filled static slot per variant; a slot stays null until its getter is first read.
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
  /// Forwards to the default variant, which is the only thing that varies between Pager instances.
  /// </summary>
  public override string CompositeIcon => this._default.CompositeIcon;

  internal Pager(DefaultIconStyle defaultIconStyle)
  {
    // Converts "f815" from hexadecimal to 63509 (0xF815), a value below 0x10000, so a single char
    // holds it. It is set before the switch so the variant created there captures this glyph.
    this.Unicode = ((char) Convert.ToInt32("f815", 16)).ToString();
    FontAwesomeIconBase faib;
    // Each case reads the same-named getter, which builds and caches that variant if it is
    // missing. The result becomes the instance's default.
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
      // A value not matched above still produces a usable default, the classic solid variant,
      // instead of leaving _default null.
      default:
        faib = this.Solid;
        break;
    }
    this._default = faib;
  }

  /// <summary>
  /// Returns the cached classic solid variant, first building it with style "solid", name "pager"
  /// and the glyph when the slot is empty.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => Pager._Solid ?? (Pager._Solid = new ClassicFontAwesomeIcon("solid", "pager", this.Unicode));

  public ClassicFontAwesomeIcon Regular => Pager._Regular ?? (Pager._Regular = new ClassicFontAwesomeIcon("regular", "pager", this.Unicode));

  public ClassicFontAwesomeIcon Light => Pager._Light ?? (Pager._Light = new ClassicFontAwesomeIcon("light", "pager", this.Unicode));

  public ClassicFontAwesomeIcon Thin => Pager._Thin ?? (Pager._Thin = new ClassicFontAwesomeIcon("thin", "pager", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneSolid => Pager._DuotoneSolid ?? (Pager._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "pager", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneRegular => Pager._DuotoneRegular ?? (Pager._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "pager", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneLight => Pager._DuotoneLight ?? (Pager._DuotoneLight = new DuotoneFontAwesomeIcon("light", "pager", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneThin => Pager._DuotoneThin ?? (Pager._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "pager", this.Unicode));

  /// <summary>
  /// Sharp getters reuse the weight strings of the classic ones; the SharpFontAwesomeIcon class is
  /// what marks the family.
  /// </summary>
  public SharpFontAwesomeIcon SharpSolid => Pager._SharpSolid ?? (Pager._SharpSolid = new SharpFontAwesomeIcon("solid", "pager", this.Unicode));

  public SharpFontAwesomeIcon SharpRegular => Pager._SharpRegular ?? (Pager._SharpRegular = new SharpFontAwesomeIcon("regular", "pager", this.Unicode));

  public SharpFontAwesomeIcon SharpLight => Pager._SharpLight ?? (Pager._SharpLight = new SharpFontAwesomeIcon("light", "pager", this.Unicode));

  public SharpFontAwesomeIcon SharpThin => Pager._SharpThin ?? (Pager._SharpThin = new SharpFontAwesomeIcon("thin", "pager", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => Pager._SharpDuotoneSolid ?? (Pager._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "pager", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => Pager._SharpDuotoneRegular ?? (Pager._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "pager", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => Pager._SharpDuotoneLight ?? (Pager._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "pager", this.Unicode));

  /// <summary>
  /// Final variant getter. It is created on demand, and afterwards the same object is returned to
  /// every Pager instance.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => Pager._SharpDuotoneThin ?? (Pager._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "pager", this.Unicode));
}
