/*
 * Wraps the badminton icon so callers can ask for any of sixteen variants or use a default style
 * chosen when the object is created. The constructor derives a one-char Unicode string from a hex
 * literal, then reads the matching variant property, and CompositeIcon later reads through that
 * stored choice. Variant objects are created lazily and kept in static fields, so they are shared
 * by all instances of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class Badminton : FontAwesomeIconBase
{
    /// <summary>
    /// Instance state: the only field that differs between Badminton objects, fixed by the
    /// constructor's style argument.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Lazy static cache; a variant built for one instance is returned unchanged to every other.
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
    /// Depends on _default being assigned in the constructor, which every switch arm, including the
    /// fallback, does.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The constructor is internal, so instances are created from within this assembly.
    /// </summary>
    internal Badminton(DefaultIconStyle defaultIconStyle)
    {
        // Hex "e33a" is 58170, within char range; this must run first, since the default variant
        // built below reads Unicode.
        Unicode = Convert.ToChar(Convert.ToInt32("e33a", 16)).ToString();

        // E.g. DefaultIconStyle.Regular reads Regular, creating a ClassicFontAwesomeIcon with
        // style "regular" unless it is already cached; values outside the listed cases fall back
        // to Solid.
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
    /// This is the getter pattern for all sixteen: build on first read via ??= and return the
    /// cached instance afterwards.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon(
        style: "solid",
        iconCode: "badminton",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon(
        style: "regular",
        iconCode: "badminton",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon(
        style: "light",
        iconCode: "badminton",
        unicode: Unicode
    );
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon(
        style: "thin",
        iconCode: "badminton",
        unicode: Unicode
    );

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badminton",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badminton",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badminton",
        unicode: Unicode
    );
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badminton",
        unicode: Unicode
    );

    /// <summary>
    /// Sharp variants use their own fields, so they never share an object with the classic variant
    /// of the same weight.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon(
        style: "solid",
        iconCode: "badminton",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon(
        style: "regular",
        iconCode: "badminton",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon(
        style: "light",
        iconCode: "badminton",
        unicode: Unicode
    );
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon(
        style: "thin",
        iconCode: "badminton",
        unicode: Unicode
    );

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
        style: "solid",
        iconCode: "badminton",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon(
        style: "regular",
        iconCode: "badminton",
        unicode: Unicode
    );
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon(
        style: "light",
        iconCode: "badminton",
        unicode: Unicode
    );
    /// <summary>
    /// This is the final variant; like every other, it is created only when read or selected as
    /// default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon(
        style: "thin",
        iconCode: "badminton",
        unicode: Unicode
    );
}
