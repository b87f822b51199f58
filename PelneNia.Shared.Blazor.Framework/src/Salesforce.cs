/*
 * Wraps a single brand-style glyph: the constructor sets its character, then binds CompositeIcon
 * to the static Brands icon regardless of the style argument passed in.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Salesforce : FontAwesomeIconBase
{
  private readonly FontAwesomeIconBase _default;

  public override string CompositeIcon => _default.CompositeIcon;

  internal Salesforce(DefaultIconStyle defaultIconStyle)
  {
    Unicode = ((char)Convert.ToInt32("f83b", 16)).ToString();

    _default = Brands;
  }

  private static ClassicFontAwesomeIcon? _Brands;
  public ClassicFontAwesomeIcon        Brands => _Brands ??= new("brands", "salesforce", Unicode);
}
