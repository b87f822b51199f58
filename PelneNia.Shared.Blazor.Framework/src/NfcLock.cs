using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Exposes the nfc-lock glyph in all sixteen family and style combinations, and renders as the one
/// picked by the default style.
/// </summary>
public sealed class NfcLock : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor and never reassigned, so the rendered style of an instance stays
    /// fixed.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    
    /// <summary>
    /// Forwards to the selected variant, so this icon renders the same as that variant property.
    /// </summary>
    public override string CompositeIcon { get => this._default.CompositeIcon; }

    /// <summary>
    /// Internal, so instances are created only within this assembly.
    /// </summary>
    internal NfcLock(DefaultIconStyle defaultIconStyle)
    {
        // The order matters: the variant getters in the switch read Unicode when they create a
        // variant. "e1f8" parses to 57848, which is U+E1F8, one UTF-16 char.
        this.Unicode = ((char)Convert.ToInt32("e1f8", 16)).ToString();

        // Values outside the listed cases fall back to Solid instead of throwing.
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
    /// These caches are static and shared by every NfcLock instance. Whichever instance reads a
    /// style first builds it, using the same code point that all instances set.
    /// </summary>
    private static ClassicFontAwesomeIcon                       _Solid;
    private static ClassicFontAwesomeIcon                       _Regular;
    private static ClassicFontAwesomeIcon                       _Light;
    private static ClassicFontAwesomeIcon                       _Thin;
    /// <summary>
    /// Duotone variants have their own type and their own slots, so they never alias the classic
    /// ones.
    /// </summary>
    private static DuotoneFontAwesomeIcon                       _DuotoneSolid;
    private static DuotoneFontAwesomeIcon                       _DuotoneRegular;
    private static DuotoneFontAwesomeIcon                       _DuotoneLight;
    private static DuotoneFontAwesomeIcon                       _DuotoneThin;
    /// <summary>
    /// Sharp variants are cached apart from classic even though the style names are the same.
    /// </summary>
    private static SharpFontAwesomeIcon                         _SharpSolid;
    private static SharpFontAwesomeIcon                         _SharpRegular;
    private static SharpFontAwesomeIcon                         _SharpLight;
    private static SharpFontAwesomeIcon                         _SharpThin;
    /// <summary>
    /// Sharp-duotone slots are also created lazily, one per style.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon                  _SharpDuotoneThin;

    /// <summary>
    /// NfcLock (family classic, style solid).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=solid&f=classic">https://fontawesome.com/icons/nfc-lock/?s=solid&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Solid                 => _Solid ??= new ClassicFontAwesomeIcon("solid", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family classic, style regular).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=regular&f=classic">https://fontawesome.com/icons/nfc-lock/?s=regular&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Regular               => _Regular ??= new ClassicFontAwesomeIcon("regular", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family classic, style light).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=light&f=classic">https://fontawesome.com/icons/nfc-lock/?s=light&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Light                 => _Light ??= new ClassicFontAwesomeIcon("light", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family classic, style thin).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=thin&f=classic">https://fontawesome.com/icons/nfc-lock/?s=thin&f=classic</a>
    /// </summary>
    public ClassicFontAwesomeIcon Thin                  => _Thin ??= new ClassicFontAwesomeIcon("thin", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family duotone, style solid).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=solid&f=duotone">https://fontawesome.com/icons/nfc-lock/?s=solid&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid          => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family duotone, style regular).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=regular&f=duotone">https://fontawesome.com/icons/nfc-lock/?s=regular&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular        => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family duotone, style light).
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight          => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family duotone, style thin).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=thin&f=duotone">https://fontawesome.com/icons/nfc-lock/?s=thin&f=duotone</a>
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin           => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp, style solid).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=solid&f=sharp">https://fontawesome.com/icons/nfc-lock/?s=solid&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid              => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp, style regular).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=regular&f=sharp">https://fontawesome.com/icons/nfc-lock/?s=regular&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular            => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp, style light).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=light&f=sharp">https://fontawesome.com/icons/nfc-lock/?s=light&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpLight              => _SharpLight ??= new SharpFontAwesomeIcon("light", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp, style thin).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=thin&f=sharp">https://fontawesome.com/icons/nfc-lock/?s=thin&f=sharp</a>
    /// </summary>
    public SharpFontAwesomeIcon SharpThin               => _SharpThin ??= new SharpFontAwesomeIcon("thin", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp-duotone, style solid).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=solid&f=sharp-duotone">https://fontawesome.com/icons/nfc-lock/?s=solid&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid=> _SharpDuotoneSolid  ??= new SharpDuotoneFontAwesomeIcon("solid", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp-duotone, style regular).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=regular&f=sharp-duotone">https://fontawesome.com/icons/nfc-lock/?s=regular&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular=> _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp-duotone, style light).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=light&f=sharp-duotone">https://fontawesome.com/icons/nfc-lock/?s=light&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight=> _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "nfc-lock", Unicode);

    /// <summary>
    /// NfcLock (family sharp-duotone, style thin).
    /// <br />
    /// Unicode: e1f8
    /// <br />
    /// CSS: fa-nfc-lock
    /// <br />
    /// More info: <a href="https://fontawesome.com/icons/nfc-lock/?s=thin&f=sharp-duotone">https://fontawesome.com/icons/nfc-lock/?s=thin&f=sharp-duotone</a>
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "nfc-lock", Unicode);
}
