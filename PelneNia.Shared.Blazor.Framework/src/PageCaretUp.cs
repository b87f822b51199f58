/*
 * Exposes the page-caret-up icon as sixteen variants across four families and four weights, each
 * lazily built and held in a per-variant static field. The constructor sets the glyph, resolves
 * the requested default style to one of these variants, and keeps that variant so CompositeIcon
 * can forward to it. All instances share the same variant objects, so choosing a default only
 * selects which shared object an instance points at.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PageCaretUp : FontAwesomeIconBase
{
  /// <summary>
  /// Points at the shared variant chosen by the constructor and is never reassigned afterwards. It
  /// is readonly and assigned only once.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// Static per-variant caches. They are private and written only when null, so each holds the
  /// first object created for its variant from then on.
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
  /// Returns the default variant's composite, so the result depends on which style was passed to
  /// the constructor.
  /// </summary>
  public override string CompositeIcon => this._default.CompositeIcon;

  internal PageCaretUp(DefaultIconStyle defaultIconStyle)
  {
    // "e42a" is read in base 16 as 58410 (0xE42A) and cast to one char. This has to come before
    // the switch, since the getter called there stores this.Unicode in a cache that is never
    // refreshed.
    this.Unicode = ((char) Convert.ToInt32("e42a", 16)).ToString();
    FontAwesomeIconBase faib;
    // Maps the requested style to its getter. Calling the getter here creates and caches that
    // variant if no earlier instance had done so.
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
      // Enum values outside the sixteen named cases fall back to the classic solid variant.
      default:
        faib = this.Solid;
        break;
    }
    this._default = faib;
  }

  /// <summary>
  /// Checks the cache and, only when it is null, creates a classic variant with weight "solid" and
  /// name "page-caret-up". Every later call, from any instance, gets the same object.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => PageCaretUp._Solid ?? (PageCaretUp._Solid = new ClassicFontAwesomeIcon("solid", "page-caret-up", this.Unicode));

  public ClassicFontAwesomeIcon Regular => PageCaretUp._Regular ?? (PageCaretUp._Regular = new ClassicFontAwesomeIcon("regular", "page-caret-up", this.Unicode));

  public ClassicFontAwesomeIcon Light => PageCaretUp._Light ?? (PageCaretUp._Light = new ClassicFontAwesomeIcon("light", "page-caret-up", this.Unicode));

  public ClassicFontAwesomeIcon Thin => PageCaretUp._Thin ?? (PageCaretUp._Thin = new ClassicFontAwesomeIcon("thin", "page-caret-up", this.Unicode));

  /// <summary>
  /// The duotone getters pass the same weight strings as the classic ones; only the created class
  /// differs, so "solid" here yields a separate object from Solid above.
  /// </summary>
  public DuotoneFontAwesomeIcon DuotoneSolid => PageCaretUp._DuotoneSolid ?? (PageCaretUp._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "page-caret-up", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneRegular => PageCaretUp._DuotoneRegular ?? (PageCaretUp._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "page-caret-up", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneLight => PageCaretUp._DuotoneLight ?? (PageCaretUp._DuotoneLight = new DuotoneFontAwesomeIcon("light", "page-caret-up", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneThin => PageCaretUp._DuotoneThin ?? (PageCaretUp._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "page-caret-up", this.Unicode));

  public SharpFontAwesomeIcon SharpSolid => PageCaretUp._SharpSolid ?? (PageCaretUp._SharpSolid = new SharpFontAwesomeIcon("solid", "page-caret-up", this.Unicode));

  public SharpFontAwesomeIcon SharpRegular => PageCaretUp._SharpRegular ?? (PageCaretUp._SharpRegular = new SharpFontAwesomeIcon("regular", "page-caret-up", this.Unicode));

  public SharpFontAwesomeIcon SharpLight => PageCaretUp._SharpLight ?? (PageCaretUp._SharpLight = new SharpFontAwesomeIcon("light", "page-caret-up", this.Unicode));

  public SharpFontAwesomeIcon SharpThin => PageCaretUp._SharpThin ?? (PageCaretUp._SharpThin = new SharpFontAwesomeIcon("thin", "page-caret-up", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => PageCaretUp._SharpDuotoneSolid ?? (PageCaretUp._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "page-caret-up", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => PageCaretUp._SharpDuotoneRegular ?? (PageCaretUp._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "page-caret-up", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => PageCaretUp._SharpDuotoneLight ?? (PageCaretUp._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "page-caret-up", this.Unicode));

  /// <summary>
  /// Closes the set of sixteen variants, following the same create-once-then-reuse rule as every
  /// getter above.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => PageCaretUp._SharpDuotoneThin ?? (PageCaretUp._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "page-caret-up", this.Unicode));
}
