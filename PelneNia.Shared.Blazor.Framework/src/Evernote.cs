/*
 * Exposes a single brands-style glyph; the switch has only a discard arm, so every
 * DefaultIconStyle, including the sixteen styled ones, makes Brands the default behind
 * CompositeIcon.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Evernote : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal Evernote(DefaultIconStyle defaultIconStyle)
    {
        Unicode = Convert.ToChar(Convert.ToInt32("f839", 16)).ToString(); // Unicode is declared in the FontAwesomeIconBase class

        _default = defaultIconStyle switch
        {
            _ => Brands
        };
    }

    public override string CompositeIcon => _default.CompositeIcon;

    private static ClassicFontAwesomeIcon? _Brands;
    public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "evernote", Unicode);
}
