/*
 * Has one brands style: the constructor sets Unicode, then reads Brands, whose cached icon
 * CompositeIcon returns.
 */
#pragma warning disable CS1591 // disable warnings related to missing XML comments
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning restore CS1591 // disable warnings related to missing XML comments
/// <summary>
/// <para>ⓐ "mendeley"</para>
/// </summary>
public sealed class Mendeley : FontAwesomeIconBase
{//.UICONBRAND_FJSON.
#pragma warning disable CS1591 // disable warnings related to missing XML comments
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Static, so the icon built on the first read is shared by every Mendeley instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
#pragma warning restore CS1591 // disable warnings related to missing XML comments
    /// <inheritdoc/>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// For internal use.
    /// </summary>
    internal Mendeley(DefaultIconStyle defaultIconStyle)
    {
        // Must precede the next line, since Brands builds its icon from Unicode.
        Unicode = ((char)Convert.ToInt32("f7b3", 16)).ToString();
        // Every defaultIconStyle value leads to Brands here.
        _default = Brands;
    }
    /// <summary>
    /// <para>Style: "Brands"; Version: "5.2.0 to 7.0.0"</para>
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "mendeley", Unicode);
    //.EICONBRAND.
}
