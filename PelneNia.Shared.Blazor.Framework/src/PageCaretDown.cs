/*
 * Builds the page-caret-down icon in sixteen family-and-weight variants, each created on first
 * read and then cached in a static field shared by all instances. The constructor stores the glyph
 * string, then reads the getter named by the requested style, which creates that variant if
 * needed. The chosen variant backs CompositeIcon. Unicode has to be set before any getter runs,
 * because a variant keeps the glyph it was given at creation for the life of the process.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class PageCaretDown : FontAwesomeIconBase
{
  /// <summary>
  /// Holds the variant chosen by the constructor; it is always one of the sixteen cached objects
  /// below, never a separate copy.
  /// </summary>
  private readonly FontAwesomeIconBase _default;
  /// <summary>
  /// Lazily filled caches, one per variant, assigned only while null. An instance that picks Thin
  /// still leaves the other fifteen fields empty until someone reads those getters.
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
  /// Delegates to the chosen variant instead of building a composite string from this object's own
  /// state.
  /// </summary>
  public override string CompositeIcon => this._default.CompositeIcon;

  internal PageCaretDown(DefaultIconStyle defaultIconStyle)
  {
    // Parses "e429" as hexadecimal to 58409 (0xE429) and casts it to a single char. Keeping this
    // line above the switch ensures the variant created there receives this glyph rather than an
    // earlier value.
    this.Unicode = ((char) Convert.ToInt32("e429", 16)).ToString();
    FontAwesomeIconBase faib;
    // Each named style maps to the getter with the same name. Reading that getter here is what
    // creates its cache entry, so constructing an instance already fills one static field.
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
      // Unlisted enum values resolve to the classic solid variant, so _default is set on every
      // path.
      default:
        faib = this.Solid;
        break;
    }
    this._default = faib;
  }

  /// <summary>
  /// On first access this creates and stores the classic solid variant with name "page-caret-down";
  /// afterwards it returns the stored object. The fifteen getters that follow differ only in the
  /// class they create and the weight string they pass.
  /// </summary>
  public ClassicFontAwesomeIcon Solid => PageCaretDown._Solid ?? (PageCaretDown._Solid = new ClassicFontAwesomeIcon("solid", "page-caret-down", this.Unicode));

  public ClassicFontAwesomeIcon Regular => PageCaretDown._Regular ?? (PageCaretDown._Regular = new ClassicFontAwesomeIcon("regular", "page-caret-down", this.Unicode));

  public ClassicFontAwesomeIcon Light => PageCaretDown._Light ?? (PageCaretDown._Light = new ClassicFontAwesomeIcon("light", "page-caret-down", this.Unicode));

  public ClassicFontAwesomeIcon Thin => PageCaretDown._Thin ?? (PageCaretDown._Thin = new ClassicFontAwesomeIcon("thin", "page-caret-down", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneSolid => PageCaretDown._DuotoneSolid ?? (PageCaretDown._DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "page-caret-down", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneRegular => PageCaretDown._DuotoneRegular ?? (PageCaretDown._DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "page-caret-down", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneLight => PageCaretDown._DuotoneLight ?? (PageCaretDown._DuotoneLight = new DuotoneFontAwesomeIcon("light", "page-caret-down", this.Unicode));

  public DuotoneFontAwesomeIcon DuotoneThin => PageCaretDown._DuotoneThin ?? (PageCaretDown._DuotoneThin = new DuotoneFontAwesomeIcon("thin", "page-caret-down", this.Unicode));

  public SharpFontAwesomeIcon SharpSolid => PageCaretDown._SharpSolid ?? (PageCaretDown._SharpSolid = new SharpFontAwesomeIcon("solid", "page-caret-down", this.Unicode));

  public SharpFontAwesomeIcon SharpRegular => PageCaretDown._SharpRegular ?? (PageCaretDown._SharpRegular = new SharpFontAwesomeIcon("regular", "page-caret-down", this.Unicode));

  public SharpFontAwesomeIcon SharpLight => PageCaretDown._SharpLight ?? (PageCaretDown._SharpLight = new SharpFontAwesomeIcon("light", "page-caret-down", this.Unicode));

  public SharpFontAwesomeIcon SharpThin => PageCaretDown._SharpThin ?? (PageCaretDown._SharpThin = new SharpFontAwesomeIcon("thin", "page-caret-down", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => PageCaretDown._SharpDuotoneSolid ?? (PageCaretDown._SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "page-caret-down", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => PageCaretDown._SharpDuotoneRegular ?? (PageCaretDown._SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "page-caret-down", this.Unicode));

  public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => PageCaretDown._SharpDuotoneLight ?? (PageCaretDown._SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "page-caret-down", this.Unicode));

  /// <summary>
  /// Last of the sharp duotone weights. Like the rest, it is built only when first read, so
  /// variants that are never requested are never created.
  /// </summary>
  public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => PageCaretDown._SharpDuotoneThin ?? (PageCaretDown._SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "page-caret-down", this.Unicode));
}
