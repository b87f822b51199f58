using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// A font awesome icon named letterboxd, unicode e62d, available in the brands style.
/// </summary>
public sealed class Letterboxd : FontAwesomeIconBase
{
    /// <summary>
    /// Always Brands, which is the only style this icon offers.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so one Brands object is shared by every Letterboxd instance.
    /// </summary>
    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The style argument has no effect here; every value leads to Brands.
    /// </summary>
    internal Letterboxd(DefaultIconStyle defaultIconStyle)
    {
        // Must come before Brands is read, since Brands builds its style from Unicode.
        Unicode = ((char)Convert.ToInt32("e62d", 16)).ToString();
        _default = Brands;
    }

    public ClassicFontAwesomeIcon Brands => _Brands ?? (_Brands = new ClassicFontAwesomeIcon("brands", "letterboxd", Unicode));
}
