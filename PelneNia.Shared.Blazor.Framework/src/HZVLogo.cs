/*
 * Logo icon whose classes come from one ClassicFontAwesomeIcon. That icon is built from fixed
 * strings on first use and shared by every HZVLogo through a static field.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class HZVLogo : FontAwesomeIconBase
{
  private readonly FontAwesomeIconBase _default;
  private static ClassicFontAwesomeIcon? _Brands;

  internal HZVLogo(DefaultIconStyle defaultIconStyle)
  {
    ClassicFontAwesomeIcon @default = Brands;
    _default = @default;
  }

  public ClassicFontAwesomeIcon Brands
  {
    get => _Brands ??= new ClassicFontAwesomeIcon("hzv", "hzv-logo fa", "\u001B900");
  }

  public override string CompositeIcon => _default.CompositeIcon;
}
