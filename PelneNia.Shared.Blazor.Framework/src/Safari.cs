/*
 * Exposes one brand glyph in its only style, cached statically and shared by all instances; the
 * requested default style is ignored, so CompositeIcon always comes from Brands.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Safari : FontAwesomeIconBase
{
  private readonly FontAwesomeIconBase _default;

  public override string CompositeIcon => _default.CompositeIcon;

  internal Safari(DefaultIconStyle defaultIconStyle)
  {
    Unicode = ((char)Convert.ToInt32("f267", 16)).ToString();

    _default = Brands;
  }

  private static ClassicFontAwesomeIcon? _Brands;
  public ClassicFontAwesomeIcon        Brands => _Brands ??= new("brands", "safari", Unicode);
}
