/*
 * Defines an icon that has only a brands style; its default rendering is forwarded to one lazily
 * created, statically cached icon instance.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class NfcDirectional : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;
    
    public override string CompositeIcon { get => this._default.CompositeIcon; }

    internal NfcDirectional(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = ((char)Convert.ToInt32("e530", 16)).ToString();

        // Every DefaultIconStyle value falls to the discard arm, so the argument never changes
        // which icon is used.
        this._default = defaultIconStyle switch
        {
            _ => this.Brands
        };
    }
    
    /// <summary>
    /// Static, so all instances share one object, created on the first Brands read.
    /// </summary>
    private static ClassicFontAwesomeIcon                       _Brands;

    /// <summary>
    /// NfcDirectional (family classic, style brands).
    /// <br />
    /// Unicode: e530
    /// <br />
    /// CSS: fa-nfc-directional
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-directional/?s=brands&f=classic">https://fontawesome.com/icons/nfc-directional/?s=brands&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Brands                => _Brands ??= new ClassicFontAwesomeIcon("brands", "nfc-directional", Unicode);
}
