/*
 * Models a brand-only icon: the constructor makes a one-character Unicode string from a hex code
 * point and sets Brands as the default that CompositeIcon forwards to.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>FirstOrder = f2b0; First Order</para>
///     <para>
///         <ul>
///             <li>Brands = FirstOrder</li>
///         </ul>
///     </para>
/// </summary>
public sealed class FirstOrder : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal FirstOrder(DefaultIconStyle defaultIconStyle)
    {
        // Set before Brands is read below, because Brands builds its icon from Unicode.
        Unicode = ((char)Convert.ToInt32("f2b0", 16)).ToString();

        ClassicFontAwesomeIcon _default = Brands;
        // The local shadows the field, so this. is needed; defaultIconStyle is never consulted.
        this._default = _default;
    }

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Brands</para>
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "first-order", Unicode);

    private static ClassicFontAwesomeIcon? _Brands;

    public override string CompositeIcon => _default.CompositeIcon;
}
