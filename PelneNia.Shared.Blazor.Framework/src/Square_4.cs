/*
 * Square_4 offers one icon in sixteen variants: four style weights in each of four families, with
 * one of them picked as the default when the object is built. The constructor sets the Unicode
 * string first and then reads one variant property. That property builds its variant on first use
 * and caches it in a static field that every Square_4 instance shares. CompositeIcon then forwards
 * to the chosen variant, so the variant object produces the final value.
 */
using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

#pragma warning disable
/// <summary>
/// Coverage tools skip this class, so its switch arms and lazy getters do not count toward coverage
/// figures.
/// </summary>
[ExcludeFromCodeCoverage]
public sealed class Square_4 : FontAwesomeIconBase
{
    /// <summary>
    /// Holds this instance's choice among the sixteen cached variants. It is set once in the
    /// constructor and is never null, because every switch arm, the fallback included, returns a
    /// getter result that `??=` has already filled.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// These static caches hold one object per style, shared by all instances, so two Square_4
    /// objects built with the same default style hold the very same variant object.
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
    /// Delegates entirely to the selected variant; this class adds nothing to the composite value
    /// itself.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// The constructor is internal, so only code in this assembly can create instances. Each call
    /// picks its own default but reuses any variant that an earlier instance has already cached.
    /// </summary>
    internal Square_4(DefaultIconStyle defaultIconStyle)
    {
        // This must run before the switch, because the getter it triggers passes Unicode into the
        // new variant's constructor, and the result is cached for later instances. Reordering
        // would store whatever Unicode held beforehand.
        Unicode = "\ue259";
        // Example: DefaultIconStyle.SharpLight reads SharpLight. If _SharpLight is null, a
        // SharpFontAwesomeIcon with style "light" is built and stored, and CompositeIcon later
        // returns its CompositeIcon. Any value outside the sixteen named members, such as an
        // integer cast to the enum, falls to Solid.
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
    /// Each getter builds its variant on the first read and returns the cached object afterwards.
    /// The iconCode and the Unicode string are the same for all sixteen variants; only the style
    /// string and the constructed type differ.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-4", unicode: Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-4", unicode: Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-4", unicode: Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-4", unicode: Unicode);
    /// <summary>
    /// Duotone getters reuse the same four style strings as the classic ones, so the constructed
    /// type alone separates the families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-4", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-4", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-4", unicode: Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-4", unicode: Unicode);
    /// <summary>
    /// Only the type SharpFontAwesomeIcon tells these apart from the classic getters that pass the
    /// same style string.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-4", unicode: Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-4", unicode: Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-4", unicode: Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-4", unicode: Unicode);
    /// <summary>
    /// The last family, SharpDuotoneFontAwesomeIcon, uses the same four styles, which makes four
    /// types times four weights.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-4", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-4", unicode: Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-4", unicode: Unicode);
    /// <summary>
    /// Reading any getter directly also fills its static cache, even when that variant is not the
    /// instance's default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-4", unicode: Unicode);
}
#pragma warning restore
