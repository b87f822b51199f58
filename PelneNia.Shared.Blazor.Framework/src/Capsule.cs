/*
 * Wraps one icon that can render in sixteen styles, grouped as classic, duotone, sharp and sharp
 * duotone. A hex code point is parsed into a one-character Unicode string when the object is
 * constructed, and the requested style becomes the default. Style properties build their variants
 * lazily from style name, icon name and that string, and cache them in static fields shared across
 * instances. CompositeIcon delegates to the default variant.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// See the Capsule icon at <a href="https://fontawesome.com/icons/capsule" target="_blank">FontAwesome</a>
/// </summary>
public sealed class Capsule : FontAwesomeIconBase
{
    /// <summary>
    /// One of the static cached variants, shared with any other instance constructed with the same
    /// default style.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so construction is limited to this assembly; the argument controls only which
    /// variant backs CompositeIcon.
    /// </summary>
    internal Capsule(DefaultIconStyle defaultIconStyle)
    {
        // The text is read as base 16 and cast to one UTF-16 char. Unicode is set first because
        // the style property evaluated in the switch passes it into the variant it builds.
        var codePoint = (char)System.Convert.ToInt32("e75a", 16);
        Unicode = codePoint.ToString();

        // Evaluating the matching property builds that variant if it is not cached yet. An
        // undefined DefaultIconStyle value, one with no arm, resolves to Solid.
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
    /// Always answered by the variant fixed in the constructor, even if other styles are read
    /// later.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
        
    #region Classic

    /// <summary>
    /// Being static, the first read of Solid from any instance creates the variant, and all
    /// instances reuse it afterwards; the other fifteen fields behave the same way.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;
    /// <summary>
    /// ??= constructs the variant only while the field is null; subsequent reads return the cached
    /// object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "capsule", Unicode);

    private static ClassicFontAwesomeIcon? _Regular;
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "capsule", Unicode);

    private static ClassicFontAwesomeIcon? _Light;
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "capsule", Unicode);

    private static ClassicFontAwesomeIcon? _Thin;
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "capsule", Unicode);
    #endregion Classic

    #region Duotone

    /// <summary>
    /// Duotone variants share the classic style strings and are told apart only by the
    /// DuotoneFontAwesomeIcon type.
    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "capsule", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "capsule", Unicode);
    
    private static DuotoneFontAwesomeIcon? _DuotoneLight;
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "capsule", Unicode);

    private static DuotoneFontAwesomeIcon? _DuotoneThin;
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "capsule", Unicode);
    #endregion Duotone

    #region Sharp

    /// <summary>
    /// Sharp variants also reuse the classic style strings; the SharpFontAwesomeIcon type sets
    /// their family.
    /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "capsule", Unicode);

    private static SharpFontAwesomeIcon? _SharpRegular;
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "capsule", Unicode);

    private static SharpFontAwesomeIcon? _SharpLight;
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "capsule", Unicode);

    private static SharpFontAwesomeIcon? _SharpThin;
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "capsule", Unicode);
    
    #endregion Sharp

    #region SharpDuotone

    /// <summary>
    /// Sharp duotone supplies the last four of the sixteen styles the constructor can pick as
    /// default.
    /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "capsule", Unicode);
    
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "capsule", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "capsule", Unicode);

    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
    /// <summary>
    /// Final cached variant. A new style needs a matching static field, a property and a
    /// constructor switch arm before it can be used as the default.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "capsule", Unicode);

    #endregion SharpDuotone
}
