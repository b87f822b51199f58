// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class Css3 : FontAwesomeIconBase
{
  /// <inheritdoc />
  public override string CompositeIcon => _default.CompositeIcon;
  /// <inheritdoc />
  internal Css3(DefaultIconStyle defaultIconStyle)
  {
    Unicode = ((char)Convert.ToInt32("f13c", 16)).ToString();
    // The constructor receives defaultIconStyle but never reads it; Brands becomes the default in
    // every case.
    ClassicFontAwesomeIcon icon = Brands;
    _default = icon;
  }

  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Static cache filled by the constructor's first read of Brands and shared by all later Css3
  /// instances.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Brands;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "css3", Unicode);
}
