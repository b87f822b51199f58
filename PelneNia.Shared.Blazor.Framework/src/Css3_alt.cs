// ReSharper disable All
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <inheritdoc />
public sealed class Css3_alt : FontAwesomeIconBase
{
  /// <inheritdoc />
  public override string CompositeIcon => _default.CompositeIcon;
  /// <inheritdoc />
  internal Css3_alt(DefaultIconStyle defaultIconStyle)
  {
    Unicode = ((char)Convert.ToInt32("f38b", 16)).ToString();
    // No style switch is needed: Brands is the only variant offered, so it is used for every
    // defaultIconStyle value.
    ClassicFontAwesomeIcon icon = Brands;
    _default = icon;
  }

  private readonly FontAwesomeIconBase _default;

  /// <summary>
  /// Built on first read, which the constructor performs, then held statically and returned to
  /// every Css3_alt instance.
  /// </summary>
  private static ClassicFontAwesomeIcon? _Brands;
  /// <inheritdoc />
  public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "css3-alt", Unicode);
}
