/*
 * Wraps a glyph that has a single brands variant. The variant is created on first read and cached
 * statically for all CriticalRole instances, and CompositeIcon forwards to it.
 */
using static Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CriticalRole : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => this._default.CompositeIcon;

    internal CriticalRole(DefaultIconStyle defaultIconStyle)
    {
        this.Unicode = Convert.ToChar(0xf6c9).ToString();
        // The switch has only a discard arm, so every DefaultIconStyle value yields Brands.
        this._default = defaultIconStyle switch
        {
            _ => this.Brands
        };
    }
#pragma warning disable CS1591

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "critical-role", this.Unicode);

#pragma warning restore CS1591
}
