/*
 * Wraps a brand glyph that exists in only one style. The constructor stores the glyph's hex-parsed
 * character and always uses the cached Brands variant as the default that CompositeIcon forwards
 * to.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Ideal : FontAwesomeIconBase
{
    #region Variables

    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;

    #endregion



    #region Constructors

    internal Ideal(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = ((char)Convert.ToInt32("e013", 16)).ToString();

        // defaultIconStyle is ignored here: no other variant exists, so every requested style
        // yields Brands.
        FontAwesomeIconBase icon = Brands;

        _default = icon;
    }

    #endregion



    #region Brands icon variants

    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "ideal", Unicode);

    #endregion
}
