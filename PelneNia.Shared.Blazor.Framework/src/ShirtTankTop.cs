/*
 * Provides the shirt-tank-top glyph in sixteen family and weight combinations and picks one as the
 * default shown by CompositeIcon. Construction first fixes Unicode from a hex code, then chooses a
 * variant by DefaultIconStyle. Each variant is created on first access and cached statically, so
 * instances share them.
 */
using System;
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class ShirtTankTop : FontAwesomeIconBase
{
    private readonly FontAwesomeIconBase _default;

    internal ShirtTankTop(DefaultIconStyle defaultIconStyle)
    {

        // Base-16 parsing of the hex text gives an int, which is narrowed to a single char and
        // stored as a one-character string in Unicode.
        char unicode = (char)Convert.ToInt32("e3c9", 16);
        Unicode = unicode.ToString();

        // Unicode is already assigned at this point, which matters because the chosen property
        // creates its icon from Unicode and caches it. For example, DefaultIconStyle.SharpLight
        // builds only the SharpLight variant now. Unlisted values fall through to Solid.
        FontAwesomeIconBase i = defaultIconStyle switch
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
        _default = i;
    }

    /// <summary>
    /// Delegates to the default variant chosen once in the constructor.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// Shared across all instances because they are static; a null field just means that variant
    /// has not been requested yet.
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

    public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "shirt-tank-top", Unicode);
    public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "shirt-tank-top", Unicode);
    public ClassicFontAwesomeIcon Light => _Light ??= new("light", "shirt-tank-top", Unicode);
    public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "shirt-tank-top", Unicode);
    /// <summary>
    /// The weight string alone does not tell families apart. DuotoneSolid and Solid both pass
    /// "solid", and differ only in the icon class created.
    /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "shirt-tank-top", Unicode);
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "shirt-tank-top", Unicode);
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "shirt-tank-top", Unicode);
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "shirt-tank-top", Unicode);
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "shirt-tank-top", Unicode);
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "shirt-tank-top", Unicode);
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "shirt-tank-top", Unicode);
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "shirt-tank-top", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "shirt-tank-top", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "shirt-tank-top", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "shirt-tank-top", Unicode);
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "shirt-tank-top", Unicode);
}
