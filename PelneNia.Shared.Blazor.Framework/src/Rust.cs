/*
 * Offers a single brand glyph in one variant, built on first access and cached in a static field;
 * the default style argument is ignored.
 */
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Rust : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    private static ClassicFontAwesomeIcon _Brands;

    public override string CompositeIcon => _default.CompositeIcon;

    internal Rust(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)System.Convert.ToInt32("e07a", 16)).ToString();
        // The brands variant is always the default, whatever style is passed in.
        _default = Brands;
    }

    /// <summary>
    /// The ??= builds the variant once and then returns the cached object.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "rust", Unicode);
}
