/*
 * Represents one icon as a single code point plus sixteen style variants of four kinds, and picks
 * one variant as the default that CompositeIcon exposes. The constructor first turns the hex code
 * into Unicode. It then uses a switch on the requested DefaultIconStyle to read one variant
 * property, and that property builds its object from Unicode on first use. The variant objects
 * live in static fields, so every instance of the class shares them once they are built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome icon <c>AudioDescriptionSlash</c>.
/// </summary>
/// <remarks>
/// <para>
/// Aliases: <c>audio-description-slash</c>.
/// </para>
/// <para>
/// Unicode: <c>e0a8</c>.<br/>
/// </para>
/// </remarks>
public sealed class AudioDescriptionSlash : FontAwesomeIconBase
{
    /// <summary>
    /// Set once in the constructor to whatever the selected variant property returns; every
    /// CompositeIcon read goes through it.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the chosen variant, so the style picked at construction fixes what this instance
    /// renders as; another style needs another instance or a direct read of a variant property.
    /// </summary>
    public override string CompositeIcon
    {
        get { return _default.CompositeIcon; }
    }

    /// <summary>
    /// Internal, so instances can only be created inside this assembly.
    /// </summary>
    internal AudioDescriptionSlash(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits in base 16 and wraps the resulting UTF-16 char in a
        // one-character string: "e0a8" becomes 0xE0A8, which is 57512. This must run before the
        // switch, because each variant property reads Unicode when it first builds its object.
        Unicode = Convert.ToChar(Convert.ToInt32("e0a8", 16)).ToString();
        // Each enum member maps to the property of the same name, and any value not listed, such
        // as an undefined integer cast to the enum, falls back to Solid. Only the selected
        // property is evaluated here, so only that variant is built now and the rest wait until
        // read.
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
    /// Static, so the first Solid object built by any instance is kept and handed to all later
    /// instances.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= builds the object on the first read and returns the stored one on every read after that.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new (
        style: "solid",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new (
        style: "regular",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new (
        style: "light",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new (
        style: "thin",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    /// <summary>
    /// Passes the same "solid" style string as the classic Solid; the DuotoneFontAwesomeIcon type,
    /// not the string, sets the two variants apart.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new (
        style: "solid",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new (
        style: "regular",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new (
        style: "light",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new (
        style: "thin",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpSolid;
    /// <summary>
    /// The sharp variants use the same lazy pattern with their own static fields, so each of the
    /// sixteen properties caches independently of the others.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new (
        style: "solid",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new (
        style: "regular",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new (
        style: "light",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new (
        style: "thin",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    /// <summary>
    /// The fourth variant built with style "solid", after Solid, DuotoneSolid and SharpSolid; only
    /// the wrapping type differs.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new (
        style: "solid",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new (
        style: "regular",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new (
        style: "light",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Last of the sixteen variants. A new DefaultIconStyle member needs a property here and a case
    /// in the constructor's switch, otherwise it lands on Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new (
        style: "thin",
        iconCode: "audio-description-slash",
        unicode: Unicode
    );
}
