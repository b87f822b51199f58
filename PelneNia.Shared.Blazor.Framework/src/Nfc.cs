using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Exposes the nfc glyph in all sixteen family and style combinations, and renders as the one
/// chosen by the configured default style.
/// </summary>
public sealed class Nfc : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned only in the constructor, which fixes this instance's rendered style for its
    /// lifetime.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Forwards to the selected variant, so changing the default style changes the output without
    /// any change to callers.
    /// </summary>
    public override string CompositeIcon { get => this._default.CompositeIcon; }

    /// <summary>
    /// Internal constructor, so callers outside the assembly cannot create instances.
    /// </summary>
    internal Nfc(DefaultIconStyle defaultIconStyle)
    {
        // This must come before the switch, because the variant getters capture Unicode when they
        // create the variant. "e1f7" parses to 57847, a single UTF-16 char, U+E1F7.
        this.Unicode = ((char)Convert.ToInt32("e1f7", 16)).ToString();

        // Unlisted or out-of-range enum values default to Solid.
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
    /// Static caches are shared by all Nfc instances. The first access to each style builds its
    /// variant, and later instances reuse it whatever default style they were given.
    /// </summary>
    private static ClassicFontAwesomeIcon                       _Solid;
    private static ClassicFontAwesomeIcon                       _Regular;
    private static ClassicFontAwesomeIcon                       _Light;
    private static ClassicFontAwesomeIcon                       _Thin;
    /// <summary>
    /// Duotone variants are cached separately from classic, so asking for Solid never returns a
    /// duotone object.
    /// </summary>
    private static DuotoneFontAwesomeIcon                       _DuotoneSolid;
    private static DuotoneFontAwesomeIcon                       _DuotoneRegular;
    private static DuotoneFontAwesomeIcon                       _DuotoneLight;
    private static DuotoneFontAwesomeIcon                       _DuotoneThin;
    /// <summary>
    /// The sharp family's four styles each get their own slot.
    /// </summary>
    private static SharpFontAwesomeIcon                         _SharpSolid;
    private static SharpFontAwesomeIcon                         _SharpRegular;
    private static SharpFontAwesomeIcon                         _SharpLight;
    private static SharpFontAwesomeIcon                         _SharpThin;
    /// <summary>
    /// The sharp-duotone slots fill lazily, in the same way as the rest.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneThin;

    /// <summary>
    /// Nfc (family classic, style solid).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=solid&f=classic">https://fontawesome.com/icons/nfc/?s=solid&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid                 => _Solid ??= new ClassicFontAwesomeIcon("solid", "nfc", Unicode);

    /// <summary>
    /// Nfc (family classic, style regular).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=regular&f=classic">https://fontawesome.com/icons/nfc/?s=regular&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular               => _Regular ??= new ClassicFontAwesomeIcon("regular", "nfc", Unicode);

    /// <summary>
    /// Nfc (family classic, style light).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=light&f=classic">https://fontawesome.com/icons/nfc/?s=light&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light                 => _Light ??= new ClassicFontAwesomeIcon("light", "nfc", Unicode);

    /// <summary>
    /// Nfc (family classic, style thin).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=thin&f=classic">https://fontawesome.com/icons/nfc/?s=thin&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin                  => _Thin ??= new ClassicFontAwesomeIcon("thin", "nfc", Unicode);

    /// <summary>
    /// Nfc (family duotone, style solid).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=solid&f=duotone">https://fontawesome.com/icons/nfc/?s=solid&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid          => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "nfc", Unicode);

    /// <summary>
    /// Nfc (family duotone, style regular).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=regular&f=duotone">https://fontawesome.com/icons/nfc/?s=regular&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "nfc", Unicode);

    /// <summary>
    /// Nfc (family duotone, style light).
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight          => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "nfc", Unicode);

    /// <summary>
    /// Nfc (family duotone, style thin).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=thin&f=duotone">https://fontawesome.com/icons/nfc/?s=thin&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin           => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp, style solid).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=solid&f=sharp">https://fontawesome.com/icons/nfc/?s=solid&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid              => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp, style regular).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=regular&f=sharp">https://fontawesome.com/icons/nfc/?s=regular&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp, style light).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=light&f=sharp">https://fontawesome.com/icons/nfc/?s=light&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight              => _SharpLight ??= new SharpFontAwesomeIcon("light", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp, style thin).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=thin&f=sharp">https://fontawesome.com/icons/nfc/?s=thin&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin               => _SharpThin ??= new SharpFontAwesomeIcon("thin", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp-duotone, style solid).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=solid&f=sharp-duotone">https://fontawesome.com/icons/nfc/?s=solid&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid=> _SharpDuotoneSolid  ??= new SharpDuotoneFontAwesomeIcon("solid", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp-duotone, style regular).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=regular&f=sharp-duotone">https://fontawesome.com/icons/nfc/?s=regular&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp-duotone, style light).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=light&f=sharp-duotone">https://fontawesome.com/icons/nfc/?s=light&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "nfc", Unicode);

    /// <summary>
    /// Nfc (family sharp-duotone, style thin).
    /// <br />
    /// Unicode: e1f7
    /// <br />
    /// CSS: fa-nfc
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc/?s=thin&f=sharp-duotone">https://fontawesome.com/icons/nfc/?s=thin&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "nfc", Unicode);
}
