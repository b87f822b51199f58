using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents a Star Sharp font awesome icon. provides solid, regular, light, thin, duotone solid, duotone regular, duotone light, duotone thin, sharp solid, sharp regular, sharp light, sharp thin, sharp duotone solid, sharp duotone regular, sharp duotone light, and sharp duotone thin styles.
/// </summary>
/// <seealso cref="PelneNia.Shared.Blazor.Framework.FontAwesomeIconBase" />
public sealed class StarSharp : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the style selected at construction. It is a reference to a shared static instance, not
    /// a private copy.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only code in this assembly can construct this icon. The default style affects CompositeIcon
    /// alone, and the sixteen style properties remain usable.
    /// </summary>
    internal StarSharp(DefaultIconStyle defaultIconStyle)
    {
        // Set first, because the switch below reads style properties that capture Unicode on
        // creation. "e28b" parses to 0xE28B (57995). It is below 0x10000, so it yields a single
        // char.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("e28b", 16));

        // Only the selected style is materialised here; the rest build lazily on first read. An
        // unknown enum value falls through to Solid.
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
    /// These fields are static and shared by every StarSharp instance. The first access, from any
    /// instance, creates the object with that instance's Unicode. This is correct only while
    /// Unicode never varies between instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "star-sharp", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// The regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "star-sharp", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// The light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "star-sharp", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "star-sharp", Unicode);

    /// <summary>
    /// The duotone family uses the same glyph and weight names as the classic family. Only the
    /// wrapper type differs.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "star-sharp", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// The duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "star-sharp", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// The duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "star-sharp", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "star-sharp", Unicode);

    /// <summary>
    /// In the sharp family the weight string matches the classic one. The family comes from the
    /// SharpFontAwesomeIcon type.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "star-sharp", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// The sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "star-sharp", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// The sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "star-sharp", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "star-sharp", Unicode);

    /// <summary>
    /// In the sharp duotone family the type again carries the family and the string carries the
    /// weight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The sharp duotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "star-sharp", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// The sharp duotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "star-sharp", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The sharp duotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "star-sharp", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The sharp duotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "star-sharp", Unicode);
}
