/*
 * Models one glyph that can be drawn in sixteen style variants, with CompositeIcon delegated to a
 * default variant fixed in the constructor. The constructor assigns the glyph character and then
 * selects a variant property by DefaultIconStyle; each property builds its variant on first read
 * and stores it in a static field, so all instances of this class share those objects. Unread
 * variants are never created.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class TruckFieldUn : FontAwesomeIconBase
{
    /// <summary>
    /// Set once from the static cache; equal styles across instances yield the same referenced
    /// variant.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Null until the matching property is first read; afterwards the stored variant is returned to
    /// every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Only the default variant's composite text is exposed here; readonly storage means the choice
    /// is permanent for this instance.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    internal TruckFieldUn(DefaultIconStyle defaultIconStyle)
    {
        // Converts the hex digits from base 16 to an int and then to a single char; it has to come
        // before the switch, because a variant created there captures Unicode and stays cached for
        // all instances.
        Unicode = $"{Convert.ToChar(Convert.ToInt32("e58e", 16))}";
        // Unlisted values, including integers cast to DefaultIconStyle outside the named members,
        // resolve to Solid.
        _default = defaultIconStyle switch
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


    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "truck-field-un", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "truck-field-un", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "truck-field-un", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "truck-field-un", Unicode);
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "truck-field-un", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "truck-field-un", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "truck-field-un", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "truck-field-un", Unicode);
    /// <summary>
    /// Each family passes the same weight strings as the others; for example SharpSolid and Solid
    /// both pass "solid" and differ only in the class they instantiate.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "truck-field-un", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "truck-field-un", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "truck-field-un", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "truck-field-un", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "truck-field-un", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "truck-field-un", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "truck-field-un", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "truck-field-un", Unicode);
}
