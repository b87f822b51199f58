/*
 * Offers this icon only as a brands variant: every instance defaults to that one statically cached
 * object. Its glyph comes from hex "f18c" (61836), and CompositeIcon forwards to it.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Pagelines : FontAwesomeIconBase
{
  private readonly FontAwesomeIconBase _default;
  private static ClassicFontAwesomeIcon _Brands;

  public override string CompositeIcon => this._default.CompositeIcon;

  internal Pagelines(DefaultIconStyle defaultIconStyle)
  {
    this.Unicode = ((char) Convert.ToInt32("f18c", 16)).ToString();
    FontAwesomeIconBase faib = this.Brands;
    this._default = faib;
  }

  public ClassicFontAwesomeIcon Brands => Pagelines._Brands ?? (Pagelines._Brands = new ClassicFontAwesomeIcon("brands", "pagelines", this.Unicode));
}
