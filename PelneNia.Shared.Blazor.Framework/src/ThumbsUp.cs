/*
 * Describes one icon glyph available in sixteen style variants, each one a style word (solid,
 * regular, light or thin) paired with the classic, duotone, sharp or sharp duotone icon type, with
 * one variant exposed as the composite icon. The constructor assigns Unicode and then reads only
 * the variant property named by the requested style. Each variant property constructs its object
 * on first read from a style word, the name "thumbs-up" and Unicode, and caches it in a static
 * field, so every ThumbsUp instance reuses it. CompositeIcon passes through to the chosen
 * variant's CompositeIcon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Markup;
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class ThumbsUp : FontAwesomeIconBase
{    /// <summary>
                                                     /// Classic Solid Icon
                                                     /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;    /// <summary>
                                                      /// Classic Solid Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "thumbs-up", Unicode);    /// <summary>
                                                                                                                  /// Classic Regular Icon
                                                                                                                  /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;    /// <summary>
                                                        /// Classic Regular Icon
                                                        /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "thumbs-up", Unicode);    /// <summary>
                                                                                                                        /// Classic Light Icon
                                                                                                                        /// </summary>
    private static ClassicFontAwesomeIcon? _Light;    /// <summary>
                                                      /// Classic Light Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "thumbs-up", Unicode);    /// <summary>
                                                                                                                  /// Classic Thin Icon
                                                                                                                  /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;    /// <summary>
                                                     /// Classic Thin Icon
                                                     /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "thumbs-up", Unicode);    /// <summary>
                                                                                                               /// Duotone Solid Icon
                                                                                                               /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;    /// <summary>
                                                             /// Duotone Solid Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "thumbs-up", Unicode);    /// <summary>
                                                                                                                                 /// Duotone Regular Icon
                                                                                                                                 /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;    /// <summary>
                                                               /// Duotone Regular Icon
                                                               /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "thumbs-up", Unicode);    /// <summary>
                                                                                                                                       /// Duotone Light Icon
                                                                                                                                       /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;    /// <summary>
                                                             /// Duotone Light Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "thumbs-up", Unicode);    /// <summary>
                                                                                                                                 /// Duotone Thin Icon
                                                                                                                                 /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;    /// <summary>
                                                            /// Duotone Thin Icon
                                                            /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "thumbs-up", Unicode);    /// <summary>
                                                                                                                             /// Sharp Solid Icon
                                                                                                                             /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;    /// <summary>
                                                         /// Sharp Solid Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "thumbs-up", Unicode);    /// <summary>
                                                                                                                        /// Sharp Regular Icon
                                                                                                                        /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;    /// <summary>
                                                           /// Sharp Regular Icon
                                                           /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "thumbs-up", Unicode);    /// <summary>
                                                                                                                               /// Sharp Light Icon
                                                                                                                               /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;    /// <summary>
                                                         /// Sharp Light Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "thumbs-up", Unicode);    /// <summary>
                                                                                                                         /// Sharp Thin Icon
                                                                                                                         /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;    /// <summary>
                                                        /// Sharp Thin Icon
                                                        /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "thumbs-up", Unicode);    /// <summary>
                                                                                                                     /// Sharp Duotone Solid Icon
                                                                                                                     /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;    /// <summary>
                                                                       /// Sharp Duotone Solid Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "thumbs-up", Unicode);    /// <summary>
                                                                                                                                                   /// Sharp Duotone Regular Icon
                                                                                                                                                   /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;    /// <summary>
                                                                         /// Sharp Duotone Regular Icon
                                                                         /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "thumbs-up", Unicode);    /// <summary>
                                                                                                                                                             /// Sharp Duotone Light Icon
                                                                                                                                                             /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;    /// <summary>
                                                                       /// Sharp Duotone Light Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "thumbs-up", Unicode);    /// <summary>
                                                                                                                                                       /// Sharp Duotone Thin Icon
                                                                                                                                                       /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;    /// <summary>
                                                                     /// Sharp Duotone Thin Icon
                                                                     /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "thumbs-up", Unicode);    /// <summary>
                                                                                                                                                 /// Most Relevant Composite Icon
                                                                                                                                                 /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// References the variant behind CompositeIcon; readonly, so only the constructor's switch sets
    /// it and it stays fixed for the life of the instance. Its type is the common base class, which
    /// allows any of the four variant types produced by the switch to be stored. Every switch arm
    /// yields a ??= result whose fallback is a new object, so the field is never null once the
    /// constructor returns, and CompositeIcon reads it without checking. The default variant is
    /// changed in the switch, not here.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only this assembly constructs ThumbsUp instances and chooses their default
    /// style. Setting Unicode before the switch is required: each getter gives Unicode to the
    /// variant it builds and then caches that variant statically, so a getter read before the
    /// assignment would fix the earlier Unicode value into an object shared by all instances.
    /// Example: new ThumbsUp(DefaultIconStyle.SharpDuotoneSolid) sets Unicode, the switch reads
    /// SharpDuotoneSolid, the getter finds _SharpDuotoneSolid null, builds
    /// SharpDuotoneFontAwesomeIcon("solid", "thumbs-up", Unicode), stores it and returns it, and
    /// that object becomes _default.
    /// </summary>
    internal ThumbsUp(DefaultIconStyle defaultIconStyle)
    {
        // With base 16, Convert.ToInt32 parses the hex digits into an integer, here 0xf164, which
        // is 61796; Convert.ToChar converts that to a single UTF-16 char, and ToString gives a
        // one-character string. The number is under 0x10000, so it fits a char; one above 0xFFFF
        // would make Convert.ToChar throw OverflowException, and non-hex input would make
        // Convert.ToInt32 throw FormatException, each before the switch builds a variant. Every
        // construction yields the same string, so all instances supply matching text to the
        // statically cached variants.
        Unicode = Convert.ToChar(Convert.ToInt32("f164", 16))            .ToString();
        // The switch ties every named style to the same-named property, and reading that property
        // is what builds the variant; only one of the sixteen getters is read, so a construction
        // creates at most one new variant. With static backing fields, a variant an earlier
        // ThumbsUp instance already built is returned unchanged, and instances given the same
        // style share a single _default object. Any style the switch does not name, such as an
        // integer cast to DefaultIconStyle, goes to the discard arm and falls back to Solid.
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

}
