using System.Diagnostics.CodeAnalysis;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Icon: house-medical
/// </summary>
public sealed class HouseMedical : FontAwesomeIconBase
{
    /// <summary>
    /// Chosen once in the constructor and never reassigned, so each instance keeps the style it was
    /// built with.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// These caches are static, so every instance of this class shares one object per style,
    /// whatever default style each instance picked. Each is built on first read.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    private static ClassicFontAwesomeIcon? _Regular;
    private static ClassicFontAwesomeIcon? _Light;
    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// Duotone variants reuse the same weight names as the classic ones. The type, not the name,
    /// tells them apart.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants are cached apart from the classic ones even though they share weight names
    /// and the code point.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    private static SharpFontAwesomeIcon? _SharpRegular;
    private static SharpFontAwesomeIcon? _SharpLight;
    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// Sharp duotone is the fourth family, with the same four weights and the same lazy, shared
    /// caching.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// Always forwards to the style chosen at construction, so the result cannot change after the
    /// instance is built.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Marks this constructor as setting every required member, so callers need no object
    /// initializer for Unicode.
    /// </summary>
    [SetsRequiredMembers]
    internal HouseMedical(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, because each style property passes Unicode to its
        // constructor on first read. 0xe3b2 lies below 0x10000, so the string is a single char.
        Unicode = char.ConvertFromUtf32(0xe3b2);

        // Reading a property here also fills its static cache, so only the default style is built
        // up front. Any value not listed, such as a cast integer, falls back to Solid.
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
    /// Icon: house-medical, Style: solid
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: regular
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: light
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: thin
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: duotone solid
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: duotone regular
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: duotone light
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: duotone thin
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp solid
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp regular
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp light
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp thin
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp duotone solid
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp duotone regular
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp duotone light
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "house-medical", Unicode);

    /// <summary>
    /// Icon: house-medical, Style: sharp duotone thin
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "house-medical", Unicode);
}
