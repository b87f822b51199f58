
/*
 * Exposes the strava icon in a single brands variant, built from a hex-derived glyph string and
 * cached statically; CompositeIcon always uses it, whatever defaultIconStyle is passed.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Strava : FontAwesomeIconBase
{
  private readonly FontAwesomeIconBase _default;

  private static ClassicFontAwesomeIcon? _brands;

  public override string CompositeIcon => _default.CompositeIcon;

  internal Strava(DefaultIconStyle defaultIconStyle)
  {
    var unicode = "f428"; // f428

    Unicode = Convert.ToChar(Convert.ToInt32(unicode, 16)).ToString();

    _default = Brands;
  }

  public ClassicFontAwesomeIcon Brands => _brands ??= new ClassicFontAwesomeIcon("brands", "strava", Unicode);
}
