/*
 * Square_7 holds one icon in sixteen variants, four weights in each of four families, and marks
 * one of them as the default at construction time. The constructor writes Unicode, then reads the
 * variant property for the requested style. That property creates the variant on first access and
 * caches it in a static field that all Square_7 instances share. CompositeIcon hands off to that
 * variant, so the variant determines the composite value.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Excluded from coverage measurement, so the lazy getters and switch arms here add nothing to
/// coverage numbers.
/// </summary>
[ExcludeFromCodeCoverage]
public sealed class Square_7 : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant selected in the constructor. It stays fixed for the instance and is
    /// non-null, because every switch arm, the default arm included, returns a getter that always
    /// yields an object.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These statics live on the type, not the instance, so any number of Square_7 objects create
    /// at most one object per style.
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
    /// Defers completely to the selected variant's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The constructor is internal, so it is reachable only within this assembly. Variants cached
    /// by earlier instances are reused rather than rebuilt.
    /// </summary>
    internal Square_7(DefaultIconStyle defaultIconStyle)
    {
        // This assignment is ordered first because the getter invoked by the switch passes Unicode
        // into the constructed variant. That variant is kept statically, so assigning Unicode
        // afterwards would not affect it.
        Unicode = "\ue25c";
        // Example: DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid, creating a
        // SharpDuotoneFontAwesomeIcon with style "solid" when the cache is empty, and that object
        // becomes _default. Values with no named arm select Solid.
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
                _ => Solid,
        };
    }
    /// <summary>
    /// `??=` builds the object only while the field is null and returns the cached object
    /// afterwards. Every variant uses iconCode "square-7" and Unicode; only the style string and
    /// the type differ.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-7", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-7", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-7", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-7", unicode: Unicode);
    /// <summary>
    /// These style strings are identical to the classic four, and the DuotoneFontAwesomeIcon type
    /// carries the family difference.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-7", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-7", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-7", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-7", unicode: Unicode);
    /// <summary>
    /// These use the same style names as the classic getters, distinguished only by constructing
    /// SharpFontAwesomeIcon.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-7", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-7", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-7", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-7", unicode: Unicode);
    /// <summary>
    /// The fourth family, SharpDuotoneFontAwesomeIcon, repeats the same four weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-7", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-7", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-7", unicode: Unicode);
    /// <summary>
    /// Reading any getter, even one that is not the default, stores its variant in the static
    /// cache.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-7", unicode: Unicode);
}
#pragma warning restore
