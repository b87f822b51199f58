/*
 * Provides a brand-only icon: a hex code point becomes a one-character Unicode string, Brands
 * becomes the default, and CompositeIcon is read from it.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Icons;
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
///     <para>Firstdraft = f3a1; Firstdraft</para>
///     <para>
///         <ul>
///             <li>Brands = Firstdraft</li>
///         </ul>
///     </para>
/// </summary>
public sealed class Firstdraft : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Firstdraft(DefaultIconStyle defaultIconStyle)
    {
        Unicode = ((char)Convert.ToInt32("f3a1", 16)).ToString();

        // Reading Brands here creates and caches its icon, so Unicode has to be assigned first.
        ClassicFontAwesomeIcon _default = Brands;
        this._default = _default;
    }

    /// <summary>
    ///     <para><b>Style</b></para>
    ///     <para>Brands</para>
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "firstdraft", Unicode);

    private static ClassicFontAwesomeIcon? _Brands;

    /// <summary>
    /// Delegates to the Brands icon chosen in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
}
