using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Wrapper class for the <c>teamspeak</c> icon.
/// </summary>
public sealed class Teamspeak : FontAwesomeIconBase
{
    /// <summary>
    /// This brand icon has only a brands variant, kept in one static cache shared by all instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Brands;
    private readonly FontAwesomeIconBase _default;

    internal Teamspeak(DefaultIconStyle defaultIconStyle)
    {
        // This is set first so that Brands, read in the switch, captures it. 0xF4F9 fits in one
        // char.
        Unicode = ((char)Convert.ToInt32("f4f9", 16)).ToString();

        // The only arm is the discard, so every style setting renders the brands variant.
        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    /// <content>
    /// <inheritdoc />
    /// </content>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Gets the <c>brands</c> variant of the <c>teamspeak</c> icon.
    /// </summary>
    public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "teamspeak", Unicode);
}
