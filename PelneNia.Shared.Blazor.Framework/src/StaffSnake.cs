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
/// Exposes the "staff-snake" glyph through sixteen variant objects: classic, duotone, sharp and
/// sharp duotone, each in solid, regular, light and thin. Construction records the code point and
/// picks one variant as the default, which CompositeIcon then reports. Variants are created lazily
/// by their properties and cached in static fields. As a result, the first StaffSnake to read a
/// variant creates it, and all later instances get that same object back.
/// </summary>
public sealed class StaffSnake : FontAwesomeIconBase
{
    /// <summary>
    /// The chosen default variant; readonly, so the style picked at construction cannot change
    /// afterwards.
    /// </summary>
    private readonly FontAwesomeIconBase _Default;

    /// <summary>
    /// The argument only decides which variant CompositeIcon forwards to; all sixteen properties
    /// stay readable on every instance.
    /// </summary>
    internal StaffSnake(DefaultIconStyle defaultIconStyle)
    {
        // The hex text is read in base 16 and narrowed to a single char. It is assigned first
        // because the switch below triggers variant getters that pass Unicode along.
        Unicode = ((char)Convert.ToInt32("e579", 16)).ToString();

        // Named styles map one to one onto properties of the same name. Reading the property
        // builds the variant on demand, so only the variants actually requested are ever created.
        // Unlisted enum values fall back to Solid.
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
    /// No composite logic of its own: for example, DefaultIconStyle.DuotoneLight yields the
    /// DuotoneLight variant's composite.
    /// </summary>
    public override string CompositeIcon => _Default.CompositeIcon;

    /// <summary>
    /// Static, so the cache lives for the type rather than the instance; a field stays null until
    /// its property runs.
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
    /// On the first read the field is null, so a new variant is built and assigned; the
    /// assignment's value is returned, and later reads skip construction.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "staff-snake", Unicode));
    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "staff-snake", Unicode));
    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "staff-snake", Unicode));
    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "staff-snake", Unicode));
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "staff-snake", Unicode));
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "staff-snake", Unicode));
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "staff-snake", Unicode));
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "staff-snake", Unicode));
    /// <summary>
    /// Same style words as above, but a different variant class, which is what separates sharp from
    /// classic.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "staff-snake", Unicode));
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "staff-snake", Unicode));
    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "staff-snake", Unicode));
    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "staff-snake", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "staff-snake", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "staff-snake", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "staff-snake", Unicode));
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "staff-snake", Unicode));
}
#pragma warning restore 1591
