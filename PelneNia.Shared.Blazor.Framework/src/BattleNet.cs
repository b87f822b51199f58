/*
 * Wraps an icon that has only a brands variant, named battle-net, which is built lazily into a
 * shared static field and always serves as the default.
 */
using global::System;
using global::Microsoft.AspNetCore.Components;
using global::Microsoft.AspNetCore.Components.Rendering;


namespace PelneNia.Shared.Blazor.Framework.Icons;


/// <summary>
/// Иконка "battlenet"
/// </summary>
public sealed class BattleNet : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    private static ClassicFontAwesomeIcon _Brands = null!;



    internal BattleNet(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(63541).ToString();
        // The defaultIconStyle argument is not read here; the default is the Brands variant in
        // every case.
        _default = Brands;
    }

    public override string CompositeIcon => _default.CompositeIcon;



    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "battle-net", Unicode);
}
