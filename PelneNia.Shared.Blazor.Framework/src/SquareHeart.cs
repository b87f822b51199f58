/*
 * Models one glyph as sixteen style variants in four families: classic, duotone, sharp and sharp
 * duotone. One variant is chosen as the default, and its output is exposed through CompositeIcon.
 * The constructor first turns a hex code point into the Unicode string, then resolves the given
 * DefaultIconStyle to the matching variant property. Each variant property builds its icon object
 * on first read and caches it in a static field, so every instance of this class shares that
 * cache. All variants carry the same icon code and Unicode and differ only in style name and
 * concrete icon type.
 */
using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class SquareHeart : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor. It is readonly, so the default style is fixed
    /// for the life of the instance.
    /// </summary>
    private readonly FontAwesomeIconBase _default;
    /// <summary>
    /// Forwards to the default variant, so the result depends on the style given at construction.
    /// For example, DefaultIconStyle.SharpLight yields the SharpLight variant's CompositeIcon.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Internal, so only code in this assembly can create the icon. Construction builds just one
    /// variant, the one the switch reads; the rest wait for first access.
    /// </summary>
    internal SquareHeart(DefaultIconStyle defaultIconStyle)
    {
        // Parses the four hex digits as base 16. Any four-digit value is at most 0xFFFF, so the
        // cast to char keeps it whole and the glyph is a single UTF-16 character.
        var unicode = (char)Convert.ToInt32("f4c8", 16);
        // Must run before the switch below, because each variant property passes Unicode to its
        // icon's constructor. Reading a variant earlier would build and cache it with the previous
        // Unicode value.
        Unicode = unicode.ToString();
        // Maps each of the sixteen named styles to the property of the same name. Any other value,
        // such as an integer cast to the enum that matches no member, falls back to Solid.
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
    /// The cache is static. Once any instance reads Solid, later SquareHeart instances get that
    /// same object, built with the Unicode of the instance that created it.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    public ClassicFontAwesomeIcon Solid => _Solid ??= new(style: "solid", iconCode: "square-heart", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new(style: "regular", iconCode: "square-heart", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new(style: "light", iconCode: "square-heart", unicode: Unicode);
    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new(style: "thin", iconCode: "square-heart", unicode: Unicode);
    /// <summary>
    /// Duotone variants reuse the classic style names. The family is carried by the
    /// DuotoneFontAwesomeIcon type, not by the style string.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new(style: "solid", iconCode: "square-heart", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new(style: "regular", iconCode: "square-heart", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new(style: "light", iconCode: "square-heart", unicode: Unicode);
    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new(style: "thin", iconCode: "square-heart", unicode: Unicode);
    /// <summary>
    /// Sharp variants follow the same lazy, shared pattern, with SharpFontAwesomeIcon marking the
    /// family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new(style: "solid", iconCode: "square-heart", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new(style: "regular", iconCode: "square-heart", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new(style: "light", iconCode: "square-heart", unicode: Unicode);
    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new(style: "thin", iconCode: "square-heart", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new(style: "solid", iconCode: "square-heart", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new(style: "regular", iconCode: "square-heart", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new(style: "light", iconCode: "square-heart", unicode: Unicode);
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Like the others, this object is created only when first read, either by a caller or by the
    /// constructor's switch when SharpDuotoneThin is the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new(style: "thin", iconCode: "square-heart", unicode: Unicode);
}
