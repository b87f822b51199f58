/*
 * Describes a single icon-font glyph in sixteen styles, all carrying the same code point, and
 * exposes the style picked at construction through CompositeIcon. Construction sets Unicode from a
 * hex literal, then reads the one variant property that matches the requested DefaultIconStyle,
 * which creates and stores that variant. Each variant is created lazily and kept in a static
 * field, so instances of this class share them. The order inside the constructor matters, since
 * variants copy Unicode when they are first built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons;

public sealed class FaceEyesXmarks : FontAwesomeIconBase
{
    /// <summary>
    /// Holds the variant picked in the constructor; it is the same cached object the matching
    /// property returns, not a separate one.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Only code in this assembly can call this; every style remains available through its property
    /// whatever default is chosen.
    /// </summary>
    internal FaceEyesXmarks(DefaultIconStyle defaultIconStyle)
    {
        // "e374" is read as a base-16 number, turned into a single char and then into a
        // one-character string, before any variant is built from it.
        Unicode = Convert.ToChar(Convert.ToInt32("e374", 16)).ToString();

        // Only the matching variant is created here; unmatched enum values, for example one cast
        // from an out-of-range int, resolve to Solid.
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
    /// Forwards to the stored default variant, so the result follows the constructor argument.
    /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;

    /// <summary>
    /// The null-coalescing check builds the variant once; later reads, from this or any other
    /// instance, return the stored object.
    /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ?? (_Solid = new ClassicFontAwesomeIcon("solid", "face-eyes-xmarks", Unicode));
    /// <summary>
    /// Shared across instances because it is static; each instance sets the same Unicode, so the
    /// first one to build the variant fixes a value all would agree on.
    /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;

    public ClassicFontAwesomeIcon Regular => _Regular ?? (_Regular = new ClassicFontAwesomeIcon("regular", "face-eyes-xmarks", Unicode));
    private static ClassicFontAwesomeIcon? _Regular;

    public ClassicFontAwesomeIcon Light => _Light ?? (_Light = new ClassicFontAwesomeIcon("light", "face-eyes-xmarks", Unicode));
    private static ClassicFontAwesomeIcon? _Light;

    public ClassicFontAwesomeIcon Thin => _Thin ?? (_Thin = new ClassicFontAwesomeIcon("thin", "face-eyes-xmarks", Unicode));
    private static ClassicFontAwesomeIcon? _Thin;

    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ?? (_DuotoneSolid = new DuotoneFontAwesomeIcon("solid", "face-eyes-xmarks", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;

    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ?? (_DuotoneRegular = new DuotoneFontAwesomeIcon("regular", "face-eyes-xmarks", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;

    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ?? (_DuotoneLight = new DuotoneFontAwesomeIcon("light", "face-eyes-xmarks", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneLight;

    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ?? (_DuotoneThin = new DuotoneFontAwesomeIcon("thin", "face-eyes-xmarks", Unicode));
    private static DuotoneFontAwesomeIcon? _DuotoneThin;

    /// <summary>
    /// Sharp variants follow the same lazy pattern with their own wrapper type and the same four
    /// weight names.
    /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ?? (_SharpSolid = new SharpFontAwesomeIcon("solid", "face-eyes-xmarks", Unicode));
    private static SharpFontAwesomeIcon? _SharpSolid;

    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ?? (_SharpRegular = new SharpFontAwesomeIcon("regular", "face-eyes-xmarks", Unicode));
    private static SharpFontAwesomeIcon? _SharpRegular;

    public SharpFontAwesomeIcon SharpLight => _SharpLight ?? (_SharpLight = new SharpFontAwesomeIcon("light", "face-eyes-xmarks", Unicode));
    private static SharpFontAwesomeIcon? _SharpLight;

    public SharpFontAwesomeIcon SharpThin => _SharpThin ?? (_SharpThin = new SharpFontAwesomeIcon("thin", "face-eyes-xmarks", Unicode));
    private static SharpFontAwesomeIcon? _SharpThin;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ?? (_SharpDuotoneSolid = new SharpDuotoneFontAwesomeIcon("solid", "face-eyes-xmarks", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ?? (_SharpDuotoneRegular = new SharpDuotoneFontAwesomeIcon("regular", "face-eyes-xmarks", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ?? (_SharpDuotoneLight = new SharpDuotoneFontAwesomeIcon("light", "face-eyes-xmarks", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

    /// <summary>
    /// Final cached variant; adding a style means adding a property, a static field and a switch
    /// case, otherwise the new style maps to Solid.
    /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ?? (_SharpDuotoneThin = new SharpDuotoneFontAwesomeIcon("thin", "face-eyes-xmarks", Unicode));
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
}
