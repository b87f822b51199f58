using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents a Star Sharp Half font awesome icon. provides solid, regular, light, thin, duotone solid, duotone regular, duotone light, duotone thin, sharp solid, sharp regular, sharp light, sharp thin, sharp duotone solid, sharp duotone regular, sharp duotone light, and sharp duotone thin styles.
/// </summary>
/// <seealso cref="PelneNia.Shared.Blazor.Framework.FontAwesomeIconBase" />
public sealed class StarSharpHalf : FontAwesomeIconBase
{
    /// <summary>
    /// The default variant for CompositeIcon. It points into the static style caches shared by all
    /// instances.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly constructs it. The default style affects only CompositeIcon;
    /// every style property is still exposed.
    /// </summary>
    internal StarSharpHalf(DefaultIconStyle defaultIconStyle)
    {
        // Must come before the switch, because style objects read Unicode when first built. "e28c"
        // is 0xE28C (57996), one above StarSharp's code. It is below 0x10000, so the result is one
        // UTF-16 char.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e28c", 16));

        // Reading the chosen property builds and caches that style now; the others stay lazy. Enum
        // values outside the listed sixteen map to Solid instead of throwing.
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

    /// <inheritdoc />
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Static caches are shared by all StarSharpHalf instances. The first instance to read a style
    /// fixes its object and captured Unicode for every later instance. This holds because Unicode
    /// is constant across instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "star-sharp-half", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// The regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "star-sharp-half", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// The light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "star-sharp-half", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "star-sharp-half", Unicode);

    /// <summary>
    /// Duotone styles pass the same glyph and weight strings as the classic ones. The wrapper type
    /// alone sets the family.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "star-sharp-half", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// The duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "star-sharp-half", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// The duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "star-sharp-half", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "star-sharp-half", Unicode);

    /// <summary>
    /// The sharp family repeats the classic weight names, and SharpFontAwesomeIcon supplies the
    /// family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "star-sharp-half", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// The sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "star-sharp-half", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// The sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "star-sharp-half", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "star-sharp-half", Unicode);

    /// <summary>
    /// In the sharp duotone family the type determines the family and the string names only the
    /// weight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The sharp duotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "star-sharp-half", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// The sharp duotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "star-sharp-half", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The sharp duotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "star-sharp-half", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The sharp duotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "star-sharp-half", Unicode);
}
