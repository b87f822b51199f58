using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Exposes the newspaper glyph in every classic, duotone, sharp and sharp-duotone style, and
/// renders as the one variant chosen by the configured default style.
/// </summary>
public sealed class Newspaper : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed once in the constructor and never reassigned, so the rendered style of an instance
    /// cannot change later.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Delegates to the chosen variant, so this instance renders exactly like the property that the
    /// default style picked.
    /// </summary>
    public override string CompositeIcon { get => this._default.CompositeIcon; }

    /// <summary>
    /// Internal, so instances come only from inside this assembly.
    /// </summary>
    internal Newspaper(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, because the variant getters pass Unicode to each new
        // variant. "f1ea" parses to 61930, which is below 0x10000, so the cast gives one UTF-16
        // char, U+F1EA.
        this.Unicode = ((char)Convert.ToInt32("f1ea", 16)).ToString();

        // Any enum value not listed, including an undefined cast integer, falls back to Solid
        // rather than throwing.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid              => this.Solid,
            DefaultIconStyle.Regular            => this.Regular,
            DefaultIconStyle.Light              => this.Light,
            DefaultIconStyle.Thin               => this.Thin,
            DefaultIconStyle.DuotoneSolid       => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular     => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight       => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin        => this.DuotoneThin,
            DefaultIconStyle.SharpSolid         => this.SharpSolid,
            DefaultIconStyle.SharpRegular       => this.SharpRegular,
            DefaultIconStyle.SharpLight         => this.SharpLight,
            DefaultIconStyle.SharpThin          => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid  => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular=> this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight  => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin   => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }
    
    /// <summary>
    /// These caches are static, so every Newspaper instance shares one object per style. Each is
    /// built on first access from the Unicode of whichever instance reads it first. That is
    /// harmless here because every instance sets the same code point.
    /// </summary>
    private static ClassicFontAwesomeIcon                       _Solid;
    private static ClassicFontAwesomeIcon                       _Regular;
    private static ClassicFontAwesomeIcon                       _Light;
    private static ClassicFontAwesomeIcon                       _Thin;
    /// <summary>
    /// The duotone variants use their own icon type, so a default chosen from this group renders
    /// through that type.
    /// </summary>
    private static DuotoneFontAwesomeIcon                       _DuotoneSolid;
    private static DuotoneFontAwesomeIcon                       _DuotoneRegular;
    private static DuotoneFontAwesomeIcon                       _DuotoneLight;
    private static DuotoneFontAwesomeIcon                       _DuotoneThin;
    /// <summary>
    /// The sharp family is kept apart from classic even though the style names repeat.
    /// </summary>
    private static SharpFontAwesomeIcon                         _SharpSolid;
    private static SharpFontAwesomeIcon                         _SharpRegular;
    private static SharpFontAwesomeIcon                         _SharpLight;
    private static SharpFontAwesomeIcon                         _SharpThin;
    /// <summary>
    /// The sharp-duotone family combines both prefixes, and each of its four styles has its own
    /// cached slot.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneThin;

    /// <summary>
    /// Newspaper (family classic, style solid).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=solid&f=classic">https://fontawesome.com/icons/newspaper/?s=solid&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid                 => _Solid ??= new ClassicFontAwesomeIcon("solid", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family classic, style regular).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=regular&f=classic">https://fontawesome.com/icons/newspaper/?s=regular&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular               => _Regular ??= new ClassicFontAwesomeIcon("regular", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family classic, style light).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=light&f=classic">https://fontawesome.com/icons/newspaper/?s=light&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light                 => _Light ??= new ClassicFontAwesomeIcon("light", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family classic, style thin).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=thin&f=classic">https://fontawesome.com/icons/newspaper/?s=thin&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin                  => _Thin ??= new ClassicFontAwesomeIcon("thin", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family duotone, style solid).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=solid&f=duotone">https://fontawesome.com/icons/newspaper/?s=solid&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid          => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family duotone, style regular).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=regular&f=duotone">https://fontawesome.com/icons/newspaper/?s=regular&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family duotone, style light).
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight          => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family duotone, style thin).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=thin&f=duotone">https://fontawesome.com/icons/newspaper/?s=thin&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin           => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp, style solid).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=solid&f=sharp">https://fontawesome.com/icons/newspaper/?s=solid&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid              => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp, style regular).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=regular&f=sharp">https://fontawesome.com/icons/newspaper/?s=regular&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp, style light).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=light&f=sharp">https://fontawesome.com/icons/newspaper/?s=light&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight              => _SharpLight ??= new SharpFontAwesomeIcon("light", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp, style thin).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=thin&f=sharp">https://fontawesome.com/icons/newspaper/?s=thin&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin               => _SharpThin ??= new SharpFontAwesomeIcon("thin", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp-duotone, style solid).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=solid&f=sharp-duotone">https://fontawesome.com/icons/newspaper/?s=solid&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid=> _SharpDuotoneSolid  ??= new SharpDuotoneFontAwesomeIcon("solid", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp-duotone, style regular).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=regular&f=sharp-duotone">https://fontawesome.com/icons/newspaper/?s=regular&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp-duotone, style light).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=light&f=sharp-duotone">https://fontawesome.com/icons/newspaper/?s=light&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "newspaper", Unicode);

    /// <summary>
    /// Newspaper (family sharp-duotone, style thin).
    /// <br />
    /// Unicode: f1ea
    /// <br />
    /// CSS: fa-newspaper
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/newspaper/?s=thin&f=sharp-duotone">https://fontawesome.com/icons/newspaper/?s=thin&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "newspaper", Unicode);
}
