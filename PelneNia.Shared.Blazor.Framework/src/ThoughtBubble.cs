/*
 * Describes one icon glyph offered in sixteen style variants, pairing the style words solid,
 * regular, light and thin with the classic, duotone, sharp and sharp duotone icon types, and
 * exposes one of them through CompositeIcon. Construction sets Unicode and then reads the one
 * variant property named by the requested style. That property creates its variant on first read
 * from a style word, the name "thought-bubble" and Unicode, and stores it in a static field, so
 * every ThoughtBubble instance reuses the same built variant. CompositeIcon simply returns the
 * chosen variant's CompositeIcon.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Markup;
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class ThoughtBubble : FontAwesomeIconBase
{    /// <summary>
                                                          /// Classic Solid Icon
                                                          /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;    /// <summary>
                                                      /// Classic Solid Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "thought-bubble", Unicode);    /// <summary>
                                                                                                                       /// Classic Regular Icon
                                                                                                                       /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;    /// <summary>
                                                        /// Classic Regular Icon
                                                        /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "thought-bubble", Unicode);    /// <summary>
                                                                                                                             /// Classic Light Icon
                                                                                                                             /// </summary>
    private static ClassicFontAwesomeIcon? _Light;    /// <summary>
                                                      /// Classic Light Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "thought-bubble", Unicode);    /// <summary>
                                                                                                                       /// Classic Thin Icon
                                                                                                                       /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;    /// <summary>
                                                     /// Classic Thin Icon
                                                     /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "thought-bubble", Unicode);    /// <summary>
                                                                                                                    /// Duotone Solid Icon
                                                                                                                    /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;    /// <summary>
                                                             /// Duotone Solid Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                      /// Duotone Regular Icon
                                                                                                                                      /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;    /// <summary>
                                                               /// Duotone Regular Icon
                                                               /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                            /// Duotone Light Icon
                                                                                                                                            /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;    /// <summary>
                                                             /// Duotone Light Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                      /// Duotone Thin Icon
                                                                                                                                      /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;    /// <summary>
                                                            /// Duotone Thin Icon
                                                            /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                  /// Sharp Solid Icon
                                                                                                                                  /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;    /// <summary>
                                                         /// Sharp Solid Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "thought-bubble", Unicode);    /// <summary>
                                                                                                                              /// Sharp Regular Icon
                                                                                                                              /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;    /// <summary>
                                                           /// Sharp Regular Icon
                                                           /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                    /// Sharp Light Icon
                                                                                                                                    /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;    /// <summary>
                                                         /// Sharp Light Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "thought-bubble", Unicode);    /// <summary>
                                                                                                                              /// Sharp Thin Icon
                                                                                                                              /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;    /// <summary>
                                                        /// Sharp Thin Icon
                                                        /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "thought-bubble", Unicode);    /// <summary>
                                                                                                                          /// Sharp Duotone Solid Icon
                                                                                                                          /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;    /// <summary>
                                                                       /// Sharp Duotone Solid Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                                        /// Sharp Duotone Regular Icon
                                                                                                                                                        /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;    /// <summary>
                                                                         /// Sharp Duotone Regular Icon
                                                                         /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                                                  /// Sharp Duotone Light Icon
                                                                                                                                                                  /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;    /// <summary>
                                                                       /// Sharp Duotone Light Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                                            /// Sharp Duotone Thin Icon
                                                                                                                                                            /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;    /// <summary>
                                                                     /// Sharp Duotone Thin Icon
                                                                     /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "thought-bubble", Unicode);    /// <summary>
                                                                                                                                                      /// Most Relevant Composite Icon
                                                                                                                                                      /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Points at the variant CompositeIcon delegates to; being readonly, it is fixed once the
    /// constructor's switch assigns it and cannot be swapped later. Its declared type is the common
    /// base class, which lets the switch store a classic, duotone, sharp or sharp duotone variant
    /// in the same field. Each switch arm yields the value of a ??= whose fallback is a freshly
    /// constructed object, so this field is never null after construction, which is what lets
    /// CompositeIcon dereference it directly. To change the default variant, edit the switch rather
    /// than this declaration.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so only code inside this assembly can construct a ThoughtBubble and pick its
    /// default style. Assigning Unicode before the switch is required: the getters hand Unicode to
    /// the variant they create and then cache it statically, so reading any getter earlier would
    /// freeze the value Unicode had at that moment into a shared object. Example: new
    /// ThoughtBubble(DefaultIconStyle.DuotoneLight) sets Unicode, the switch reads DuotoneLight,
    /// the getter sees _DuotoneLight null, builds DuotoneFontAwesomeIcon("light", "thought-bubble",
    /// Unicode), stores it in the static field and returns it, and that object becomes _default.
    /// </summary>
    internal ThoughtBubble(DefaultIconStyle defaultIconStyle)
    {
        // The base-16 Convert.ToInt32 turns the hex digits into an integer, here 0xe32e, which is
        // 58158, Convert.ToChar makes a single UTF-16 char from it, and ToString wraps that char
        // as a one-character string. The value lies under 0x10000, so the char conversion
        // succeeds; a number above 0xFFFF would raise OverflowException in Convert.ToChar, and
        // non-hex text would raise FormatException in Convert.ToInt32, both before the switch
        // reads any getter. The string is rebuilt identically on every construction, so all
        // instances supply the same text to the shared static caches.
        Unicode = Convert.ToChar(Convert.ToInt32("e32e", 16))            .ToString();
        // The switch sends each named style to the property of the same name, and it is the read
        // of that property that creates the variant; only one of the sixteen getters runs here, so
        // a single construction builds no more than one new variant. Since the caches are static,
        // a variant that an earlier ThoughtBubble already built is handed back unchanged, and
        // instances constructed with the same style share one object as _default. Values the
        // switch does not name, for example an arbitrary integer cast to DefaultIconStyle, reach
        // the discard arm and fall back to Solid.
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
