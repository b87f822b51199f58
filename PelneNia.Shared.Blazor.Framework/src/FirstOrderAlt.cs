/*
 * Defines a brand-only icon whose constructor parses a hex code point into a one-character Unicode
 * string and takes Brands as its default, whatever style is passed.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>FirstOrderAlt = f50a; First Order Alt</para>
///     <para>
///         <ul>
///             <li>Brands = FirstOrderAlt</li>
///         </ul>
///     </para>
/// </summary>
public sealed class FirstOrderAlt : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal FirstOrderAlt(DefaultIconStyle defaultIconStyle)
    {
        // Must precede reading Brands, which passes Unicode to the icon it creates.
        Unicode = ((char)Convert.ToInt32("f50a", 16)).ToString();

        ClassicFontAwesomeIcon _default = Brands;
        this._default = _default;
    }

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Brands</para>
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "first-order-alt", Unicode);

    /// <summary>
    /// Static, so the first Brands icon built is reused by every later instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
}
