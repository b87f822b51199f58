/*
 * Offers this icon only as a brands variant: whatever style is requested, the default is the
 * brands object. That object takes its glyph from hex "f3d7" (62423) and is cached statically, and
 * CompositeIcon forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Page4 : FontAwesomeIconBase
{
  private readonly FontAwesomeIconBase _default;
  private static ClassicFontAwesomeIcon _Brands;

  public override string CompositeIcon => this._default.CompositeIcon;

  internal Page4(DefaultIconStyle defaultIconStyle)
  {
    this.Unicode = ((char) Convert.ToInt32("f3d7", 16)).ToString();
    FontAwesomeIconBase faib = this.Brands;
    this._default = faib;
  }

  public ClassicFontAwesomeIcon Brands => Page4._Brands ?? (Page4._Brands = new ClassicFontAwesomeIcon("brands", "page4", this.Unicode));
}
