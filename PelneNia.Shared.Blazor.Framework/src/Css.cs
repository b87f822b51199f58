// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class Css : FontAwesomeIconBase
{
  /// <inheritdoc />
  public override string CompositeIcon => _default.CompositeIcon;
  /// <inheritdoc />
  internal Css(DefaultIconStyle defaultIconStyle)
  {
    Unicode = ((char)Convert.ToInt32("e6a2", 16)).ToString();
    // defaultIconStyle is ignored here: Brands is the only variant, so it is the default whatever
    // style is requested.
    ClassicFontAwesomeIcon icon = Brands;
    _default = icon;
  }

  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Static and filled on the first read of Brands, which happens in the constructor, so later
  /// instances reuse the same object.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Brands;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "css", Unicode);
}
