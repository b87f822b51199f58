/*
 * Models one icon glyph in sixteen style variants: four classic, four duotone, four sharp and four
 * sharp duotone. Each variant is built on first read and cached in a static field that all
 * CreditCard instances share. The constructor stores the glyph's code point in Unicode and then
 * selects one variant by DefaultIconStyle. CompositeIcon forwards to that selected variant, and
 * callers can still read any other style property directly.
 */
using static Microsoft.AspNetCore.Components.CompilerServices.RuntimeHelpers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class CreditCard : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to one of the cached static variant objects, so two instances
    /// created with the same style point to the same object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    public override string CompositeIcon => this._default.CompositeIcon;

    internal CreditCard(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch. Whichever variant is read first is created with the
        // current Unicode, so assigning it later would leave the unset value in that cached
        // variant.
        this.Unicode = Convert.ToChar(0xf09d).ToString();
        // Reading a property here creates only that one variant. For example,
        // DefaultIconStyle.SharpLight caches _SharpLight alone and leaves the other fifteen null.
        // Any unlisted value, such as a cast out-of-range integer, falls back to Solid.
        this._default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => this.Solid,
            DefaultIconStyle.Regular => this.Regular,
            DefaultIconStyle.Light => this.Light,
            DefaultIconStyle.Thin => this.Thin,
            DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
            DefaultIconStyle.DuotoneLight => this.DuotoneLight,
            DefaultIconStyle.DuotoneThin => this.DuotoneThin,
            DefaultIconStyle.SharpSolid => this.SharpSolid,
            DefaultIconStyle.SharpRegular => this.SharpRegular,
            DefaultIconStyle.SharpLight => this.SharpLight,
            DefaultIconStyle.SharpThin => this.SharpThin,
            DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
            _ => this.Solid
        };
    }
#pragma warning disable CS1591

    /// <summary>
    /// Because the field is static, the first CreditCard to read Solid creates it, and every later
    /// instance gets that same object whatever its own default style. Each instance sets Unicode to
    /// the same constant, so the cached value matches for all of them.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "credit-card", this.Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "credit-card", this.Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "credit-card", this.Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "credit-card", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Duotone variants pass the same weight words as the classic ones and differ only in wrapper
    /// type. DuotoneSolid and Solid both pass "solid" but are cached separately.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "credit-card", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "credit-card", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "credit-card", this.Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "credit-card", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "credit-card", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "credit-card", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "credit-card", this.Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "credit-card", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "credit-card", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "credit-card", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "credit-card", this.Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "credit-card", this.Unicode);

#pragma warning restore CS1591
}
