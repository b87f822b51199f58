// ReSharper disable RedundantUsingDirective
using System;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Radzen.Blazor;
using Radzen;
using Microsoft.AspNetCore.Components.Authorization;
using Microsoft.AspNetCore.Components.WebAssembly.Authentication;
using Today = System.DateOnly;
using System.Security.Claims;
using Radzen.Blazor.Rendering;

// ReSharper restore RedundantUsingDirective
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable 1591
#pragma warning disable 1591

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Models the "stairs" glyph as sixteen style variants across the classic, duotone, sharp and sharp
/// duotone families. Creating an instance stores the code point and binds one variant as the
/// default, which CompositeIcon passes through. The variant properties construct their objects only
/// when first read and keep them in static fields. Because those fields are static, a variant built
/// for one Stairs instance is returned to every other instance too.
/// </summary>
public sealed class Stairs : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant chosen at construction; CompositeIcon depends on it never being null.
    /// </summary>
    private readonly FontAwesomeIconBase _Default;

    internal Stairs(DefaultIconStyle defaultIconStyle)
    {
        // Base-16 parse of the hex text, cast to a char and stored as a one-character string. The
        // order matters: the switch that follows calls getters that hand Unicode to each new
        // variant.
        Unicode = ((char)Convert.ToInt32("e289", 16)).ToString();

        // The switch reads exactly one property, so constructing an instance creates at most one
        // new variant. Any value not named here, for example one cast from an integer, falls back
        // to Solid.
        _Default = defaultIconStyle switch
        {
            DefaultIconStyle.Solid => Solid,
            DefaultIconStyle.Regular => Regular,
            DefaultIconStyle.Light => Light,
            DefaultIconStyle.Thin => Thin,

            DefaultIconStyle.DuotoneSolid => DuotoneSolid,
            DefaultIconStyle.DuotoneRegular => DuotoneRegular,
            DefaultIconStyle.DuotoneLight => DuotoneLight,
            DefaultIconStyle.DuotoneThin => DuotoneThin,

            DefaultIconStyle.SharpSolid => SharpSolid,
            DefaultIconStyle.SharpRegular => SharpRegular,
            DefaultIconStyle.SharpLight => SharpLight,
            DefaultIconStyle.SharpThin => SharpThin,

            DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
            DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
            DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
            DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
            _ => Solid
        };
    }
    /// <summary>
    /// An instance made with DefaultIconStyle.SharpDuotoneSolid returns the SharpDuotoneSolid
    /// variant's composite.
    /// </summary>
    public override string CompositeIcon => _Default.CompositeIcon;

    /// <summary>
    /// Per-class cache; each field stays null until the matching property is read, then holds that
    /// object for good.
    /// </summary>
    private static ClassicFontAwesomeIcon _Solid;
    private static ClassicFontAwesomeIcon _Regular;
    private static ClassicFontAwesomeIcon _Light;
    private static ClassicFontAwesomeIcon _Thin;
    private static DuotoneFontAwesomeIcon _DuotoneSolid;
    private static DuotoneFontAwesomeIcon _DuotoneRegular;
    private static DuotoneFontAwesomeIcon _DuotoneLight;
    private static DuotoneFontAwesomeIcon _DuotoneThin;
    private static SharpFontAwesomeIcon _SharpSolid;
    private static SharpFontAwesomeIcon _SharpRegular;
    private static SharpFontAwesomeIcon _SharpLight;
    private static SharpFontAwesomeIcon _SharpThin;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

    /// <summary>
    /// If the static field is null, the getter creates the variant and stores it; otherwise it
    /// returns the stored one.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "stairs", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "stairs", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "stairs", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "stairs", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "stairs", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "stairs", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "stairs", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "stairs", Unicode));
    /// <summary>
    /// From here on the style words repeat, and the variant class is what marks the sharp family.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "stairs", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "stairs", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "stairs", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "stairs", Unicode));
    /// <summary>
    /// Sharp duotone variants follow the same pattern with their own class.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "stairs", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "stairs", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "stairs", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "stairs", Unicode));
}
#pragma warning restore 1591
