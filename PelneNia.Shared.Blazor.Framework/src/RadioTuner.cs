/*
 * Provides one icon glyph in sixteen variants across four families and four weights, with one
 * variant picked at construction as the default. After the code character is stored, the switch
 * reads the matching getter, which creates and caches that variant; CompositeIcon then forwards to
 * it. The caches are static fields filled on first read, so every instance of the class shares the
 * same variant objects.
 */
namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class RadioTuner : FontAwesomeIconBase
{
    readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Returns the default variant's value, so this object has no composite of its own beyond the
    /// chosen style.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal constructor: only this assembly creates instances, passing the style the default
    /// should use.
    /// </summary>
    internal RadioTuner(DefaultIconStyle defaultIconStyle)
    {
        // Parses the hex text in base 16, casts it to a char and wraps it in a string. Running
        // this before the switch matters because the getter chosen there captures Unicode when it
        // first builds its variant.
        Unicode = ((char)System.Convert.ToInt32("f8d8", 16)).ToString();
        // Styles without an arm here fall back to Solid.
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
    /// One static slot per variant; each is null until its getter runs and then holds that variant
    /// for all instances.
    /// </summary>
    static ClassicFontAwesomeIcon? _Solid;
    static ClassicFontAwesomeIcon? _Regular;
    static ClassicFontAwesomeIcon? _Light;
    static ClassicFontAwesomeIcon? _Thin;
    static DuotoneFontAwesomeIcon? _DuotoneSolid;
    static DuotoneFontAwesomeIcon? _DuotoneRegular;
    static DuotoneFontAwesomeIcon? _DuotoneLight;
    static DuotoneFontAwesomeIcon? _DuotoneThin;
    static SharpFontAwesomeIcon? _SharpSolid;
    static SharpFontAwesomeIcon? _SharpRegular;
    static SharpFontAwesomeIcon? _SharpLight;
    static SharpFontAwesomeIcon? _SharpThin;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "radio-tuner", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "radio-tuner", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "radio-tuner", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "radio-tuner", Unicode);
    /// <summary>
    /// Duotone variants pass the same style strings as classic ones; only the constructed type
    /// separates the two families.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "radio-tuner", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "radio-tuner", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "radio-tuner", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "radio-tuner", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "radio-tuner", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "radio-tuner", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "radio-tuner", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "radio-tuner", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "radio-tuner", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "radio-tuner", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "radio-tuner", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "radio-tuner", Unicode);
}
