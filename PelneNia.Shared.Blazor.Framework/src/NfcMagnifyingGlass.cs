using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Exposes the nfc-magnifying-glass glyph in all sixteen family and style combinations, and renders
/// as the one chosen by the configured default style.
/// </summary>
public sealed class NfcMagnifyingGlass : FontAwesomeIconBase
{
    /// <summary>
    /// Fixed in the constructor, so later changes to the configuration do not affect an existing
    /// instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Delegates to the chosen variant, so callers get that variant's composite output.
    /// </summary>
    public override string CompositeIcon { get => this._default.CompositeIcon; }

    /// <summary>
    /// Internal constructor, so only the assembly creates instances.
    /// </summary>
    internal NfcMagnifyingGlass(DefaultIconStyle defaultIconStyle)
    {
        // This must precede the switch, because each variant getter passes Unicode into the
        // variant it creates. "e1f9" parses to 57849, which is U+E1F9.
        this.Unicode = ((char)Convert.ToInt32("e1f9", 16)).ToString();

        // Unlisted or undefined enum values fall back to Solid, so construction does not throw.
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
    /// Static caches are shared across all instances of this icon. A style's variant is built on
    /// first access and then reused, even by instances with a different default style.
    /// </summary>
    private static ClassicFontAwesomeIcon                       _Solid;
    private static ClassicFontAwesomeIcon                       _Regular;
    private static ClassicFontAwesomeIcon                       _Light;
    private static ClassicFontAwesomeIcon                       _Thin;
    /// <summary>
    /// The duotone variants use a separate type and separate slots from the classic ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon                       _DuotoneSolid;
    private static DuotoneFontAwesomeIcon                       _DuotoneRegular;
    private static DuotoneFontAwesomeIcon                       _DuotoneLight;
    private static DuotoneFontAwesomeIcon                       _DuotoneThin;
    /// <summary>
    /// The sharp family keeps its own four slots, apart from classic.
    /// </summary>
    private static SharpFontAwesomeIcon                         _SharpSolid;
    private static SharpFontAwesomeIcon                         _SharpRegular;
    private static SharpFontAwesomeIcon                         _SharpLight;
    private static SharpFontAwesomeIcon                         _SharpThin;
    /// <summary>
    /// The sharp-duotone slots complete the sixteen combinations that the switch can select.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneThin;

    /// <summary>
    /// NfcMagnifyingGlass (family classic, style solid).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=classic">https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid                 => _Solid ??= new ClassicFontAwesomeIcon("solid", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family classic, style regular).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=classic">https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular               => _Regular ??= new ClassicFontAwesomeIcon("regular", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family classic, style light).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=light&f=classic">https://fontawesome.com/icons/nfc-magnifying-glass/?s=light&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light                 => _Light ??= new ClassicFontAwesomeIcon("light", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family classic, style thin).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=classic">https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin                  => _Thin ??= new ClassicFontAwesomeIcon("thin", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family duotone, style solid).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=duotone">https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid          => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family duotone, style regular).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=duotone">https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family duotone, style light).
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight          => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family duotone, style thin).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=duotone">https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin           => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp, style solid).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=sharp">https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid              => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp, style regular).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=sharp">https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp, style light).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=light&f=sharp">https://fontawesome.com/icons/nfc-magnifying-glass/?s=light&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight              => _SharpLight ??= new SharpFontAwesomeIcon("light", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp, style thin).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=sharp">https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin               => _SharpThin ??= new SharpFontAwesomeIcon("thin", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp-duotone, style solid).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=sharp-duotone">https://fontawesome.com/icons/nfc-magnifying-glass/?s=solid&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid=> _SharpDuotoneSolid  ??= new SharpDuotoneFontAwesomeIcon("solid", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp-duotone, style regular).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=sharp-duotone">https://fontawesome.com/icons/nfc-magnifying-glass/?s=regular&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp-duotone, style light).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=light&f=sharp-duotone">https://fontawesome.com/icons/nfc-magnifying-glass/?s=light&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "nfc-magnifying-glass", Unicode);

    /// <summary>
    /// NfcMagnifyingGlass (family sharp-duotone, style thin).
    /// <br />
    /// Unicode: e1f9
    /// <br />
    /// CSS: fa-nfc-magnifying-glass
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=sharp-duotone">https://fontawesome.com/icons/nfc-magnifying-glass/?s=thin&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "nfc-magnifying-glass", Unicode);
}
