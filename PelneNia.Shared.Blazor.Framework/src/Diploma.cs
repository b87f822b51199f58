/*
 * Offers the "diploma" icon in sixteen variants (solid, regular, light and thin for each of the
 * classic, duotone, sharp and sharp duotone families) and selects one as the default in the
 * constructor. The variants are built on demand into static fields shared across instances, and
 * CompositeIcon forwards to the selected one. Unicode is set before selection because building a
 * variant reads it.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// <para>diploma</para>
/// <para>
/// <i>The CSS Unicode: <c>"\f5ea"</c></i>
/// </para>
/// </summary>
public sealed class Diploma : FontAwesomeIconBase
{
    /// <summary>
    /// Assigned once by the constructor from one of the variant properties; CompositeIcon depends
    /// on it being set.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Forwards to the default variant rather than composing anything itself.
    /// </summary>
    public override string CompositeIcon
    {
        get => _default.CompositeIcon;
    }

    /// <summary>
    /// Internal constructor; the argument chooses the default variant and nothing else.
    /// </summary>
    internal Diploma(DefaultIconStyle defaultIconStyle)
    {
        // "f5ea" read as hex gives 62954, which is turned into one char and then into a
        // one-character string. It comes before the switch because the variant created there takes
        // Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("f5ea", 16)).ToString();

        // Only the selected arm's property runs, so one variant is built here and fifteen stay
        // null until read. Any value not matched, such as a cast integer, yields Solid.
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

    /// <summary>
    /// Static, so the icon created by the first read from any instance is the one every instance
    /// returns afterwards.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "diploma", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "diploma", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "diploma", unicode: Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "diploma", unicode: Unicode);

    /// <summary>
    /// Duotone reuses the weight strings; the DuotoneFontAwesomeIcon type is what sets the family
    /// apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "diploma", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "diploma", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "diploma", unicode: Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "diploma", unicode: Unicode);

    /// <summary>
    /// Sharp variants, built and cached the same way.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "diploma", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "diploma", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "diploma", unicode: Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "diploma", unicode: Unicode);

    /// <summary>
    /// Sharp duotone variants complete the set of sixteen.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "diploma", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "diploma", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "diploma", unicode: Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "diploma", unicode: Unicode);

}
