/*
 * Describes one icon glyph offered in sixteen style variants, each combining a style word (solid,
 * regular, light or thin) with one of the classic, duotone, sharp and sharp duotone icon types,
 * and publishes one of them as the composite icon. The constructor sets Unicode, then reads the
 * single variant property that matches the requested style. A variant property builds its object
 * the first time it is read, from a style word, the name "thumbs-down" and Unicode, and caches it
 * in a static field that all ThumbsDown instances share. CompositeIcon returns the picked
 * variant's CompositeIcon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Markup;
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class ThumbsDown : FontAwesomeIconBase
{    /// <summary>
                                                       /// Classic Solid Icon
                                                       /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;    /// <summary>
                                                      /// Classic Solid Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "thumbs-down", Unicode);    /// <summary>
                                                                                                                    /// Classic Regular Icon
                                                                                                                    /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;    /// <summary>
                                                        /// Classic Regular Icon
                                                        /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "thumbs-down", Unicode);    /// <summary>
                                                                                                                          /// Classic Light Icon
                                                                                                                          /// </summary>
    private static ClassicFontAwesomeIcon? _Light;    /// <summary>
                                                      /// Classic Light Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "thumbs-down", Unicode);    /// <summary>
                                                                                                                    /// Classic Thin Icon
                                                                                                                    /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;    /// <summary>
                                                     /// Classic Thin Icon
                                                     /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "thumbs-down", Unicode);    /// <summary>
                                                                                                                 /// Duotone Solid Icon
                                                                                                                 /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;    /// <summary>
                                                             /// Duotone Solid Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                   /// Duotone Regular Icon
                                                                                                                                   /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;    /// <summary>
                                                               /// Duotone Regular Icon
                                                               /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                         /// Duotone Light Icon
                                                                                                                                         /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;    /// <summary>
                                                             /// Duotone Light Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                   /// Duotone Thin Icon
                                                                                                                                   /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;    /// <summary>
                                                            /// Duotone Thin Icon
                                                            /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "thumbs-down", Unicode);    /// <summary>
                                                                                                                               /// Sharp Solid Icon
                                                                                                                               /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;    /// <summary>
                                                         /// Sharp Solid Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "thumbs-down", Unicode);    /// <summary>
                                                                                                                          /// Sharp Regular Icon
                                                                                                                          /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;    /// <summary>
                                                           /// Sharp Regular Icon
                                                           /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                 /// Sharp Light Icon
                                                                                                                                 /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;    /// <summary>
                                                         /// Sharp Light Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "thumbs-down", Unicode);    /// <summary>
                                                                                                                           /// Sharp Thin Icon
                                                                                                                           /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;    /// <summary>
                                                        /// Sharp Thin Icon
                                                        /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "thumbs-down", Unicode);    /// <summary>
                                                                                                                       /// Sharp Duotone Solid Icon
                                                                                                                       /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;    /// <summary>
                                                                       /// Sharp Duotone Solid Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                                     /// Sharp Duotone Regular Icon
                                                                                                                                                     /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;    /// <summary>
                                                                         /// Sharp Duotone Regular Icon
                                                                         /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                                               /// Sharp Duotone Light Icon
                                                                                                                                                               /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;    /// <summary>
                                                                       /// Sharp Duotone Light Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                                         /// Sharp Duotone Thin Icon
                                                                                                                                                         /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;    /// <summary>
                                                                     /// Sharp Duotone Thin Icon
                                                                     /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "thumbs-down", Unicode);    /// <summary>
                                                                                                                                                   /// Most Relevant Composite Icon
                                                                                                                                                   /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Keeps the variant that CompositeIcon reads from; it is readonly, so the constructor's switch
    /// is the one place it gets its value. The field uses the shared base type so that any of the
    /// four variant types returned by the switch arms fits. Each arm evaluates a ??= whose
    /// right-hand side constructs a new object, so after construction this field is never null and
    /// CompositeIcon can use it with no null check. A different default variant is chosen by
    /// changing the switch, not by touching this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, which limits construction to code in this assembly, where the caller decides which
    /// variant is the default. Unicode must be assigned ahead of the switch: every getter passes
    /// Unicode into the variant it builds and stores in a static field, so an earlier getter read
    /// would lock the then-current Unicode into an object every instance shares. Example: new
    /// ThumbsDown(DefaultIconStyle.Regular) sets Unicode, the switch reads Regular, the getter
    /// finds _Regular null, builds ClassicFontAwesomeIcon("regular", "thumbs-down", Unicode),
    /// stores it in _Regular and returns it, and that object becomes _default.
    /// </summary>
    internal ThumbsDown(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 in base 16 reads the hex digits as an integer, here 0xf165, which is
        // 61797; Convert.ToChar turns it into one UTF-16 char, and ToString produces a
        // one-character string from it. Because the value is below 0x10000 it fits a char; a value
        // above 0xFFFF would make Convert.ToChar throw OverflowException, and characters that are
        // not hex digits would make Convert.ToInt32 throw FormatException, in either case before a
        // variant is built. Each construction produces this same string, so every instance gives
        // the shared variant caches identical text.
        Unicode = Convert.ToChar(Convert.ToInt32("f165", 16))            .ToString();
        // Each named style picks the property with the matching name, and reading that property is
        // what creates the variant; the constructor touches just one of the sixteen getters, so it
        // builds at most one new variant. The static backing fields mean a variant already created
        // by an earlier ThumbsDown instance comes back as it is, so instances constructed with the
        // same style share one _default object. A style value the switch does not list, for
        // instance an integer cast to DefaultIconStyle, lands on the discard arm and selects
        // Solid.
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
