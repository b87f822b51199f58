using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Represents a Star Of David font awesome icon. provides solid, regular, light, thin, duotone solid, duotone regular, duotone light, duotone thin, sharp solid, sharp regular, sharp light, sharp thin, sharp duotone solid, sharp duotone regular, sharp duotone light, and sharp duotone thin styles.
/// </summary>
/// <seealso cref="PelneNia.Shared.Blazor.Framework.FontAwesomeIconBase" />
public sealed class StarOfDavid : FontAwesomeIconBase
{
    /// <summary>
    /// The variant chosen at construction. It only points at one of the shared static style
    /// objects, so CompositeIcon never builds markup of its own.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances come only from inside this assembly. The default style chosen here
    /// affects only CompositeIcon; all sixteen style properties stay available whatever is passed.
    /// </summary>
    internal StarOfDavid(DefaultIconStyle defaultIconStyle)
    {
        // Must run before the switch below, because each style property reads Unicode the first
        // time it is built. "f69a" parses to 0xF69A (63130). That is below 0x10000, so
        // ConvertFromUtf32 returns a single UTF-16 char.
        Unicode = Char.ConvertFromUtf32(Convert.ToInt32("f69a", 16));

        // Reading a property here creates and caches that style in its static field, so only the
        // chosen style is built eagerly. Any value not listed, such as a cast integer outside the
        // enum, falls back to Solid instead of throwing.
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
    /// The style caches are static, so every StarOfDavid instance shares one object per style. The
    /// object is built on first access with the Unicode of the instance that touched it first. This
    /// holds only because Unicode is the same constant in every instance.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    /// <summary>
    /// The solid style.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "star-of-david", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;

    /// <summary>
    /// The regular style.
    /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "star-of-david", Unicode);

    private static ClassicFontAwesomeIcon? _Light;

    /// <summary>
    /// The light style.
    /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "star-of-david", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;

    /// <summary>
    /// The thin style.
    /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "star-of-david", Unicode);

    /// <summary>
    /// Duotone styles reuse the same Unicode glyph as the classic ones. Only the wrapper type and
    /// the style name differ.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    /// <summary>
    /// The duotone solid style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "star-of-david", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    /// <summary>
    /// The duotone regular style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "star-of-david", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    /// <summary>
    /// The duotone light style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "star-of-david", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// The duotone thin style.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "star-of-david", Unicode);

    /// <summary>
    /// Sharp styles pass the same "solid"/"regular"/"light"/"thin" names as the classic ones. The
    /// family is carried by the wrapper type, not by the string.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;

    /// <summary>
    /// The sharp solid style.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "star-of-david", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;

    /// <summary>
    /// The sharp regular style.
    /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "star-of-david", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;

    /// <summary>
    /// The sharp light style.
    /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "star-of-david", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;

    /// <summary>
    /// The sharp thin style.
    /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "star-of-david", Unicode);

    /// <summary>
    /// Sharp duotone styles follow the same rule. The type selects the family, and the string
    /// selects the weight.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    /// <summary>
    /// The sharp duotone solid style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "star-of-david", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    /// <summary>
    /// The sharp duotone regular style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "star-of-david", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// The sharp duotone light style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "star-of-david", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

    /// <summary>
    /// The sharp duotone thin style.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "star-of-david", Unicode);
}
