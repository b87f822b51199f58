/*
 * Describes one icon glyph available in sixteen style variants, formed by four style words (solid,
 * regular, light, thin) across the classic, duotone, sharp and sharp duotone icon types, and
 * exposes one of them as the default composite output. The constructor first assigns the glyph
 * character to Unicode, then reads the single variant property selected by the requested style.
 * Each property builds its variant on first read from a style word, the name "theta" and Unicode,
 * and keeps it in a static field, so a built variant is shared by every Theta instance.
 * CompositeIcon forwards to the variant the constructor picked.
 */
using System;
using PelneNia.Shared.Blazor.Framework.Markup;
namespace PelneNia.Shared.Blazor.Framework.Icons;

/// <summary>
/// Font Awesome Icon
/// </summary>
public sealed class Theta : FontAwesomeIconBase
{    /// <summary>
                                                  /// Classic Solid Icon
                                                  /// </summary>
    private static ClassicFontAwesomeIcon? _Solid;    /// <summary>
                                                      /// Classic Solid Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "theta", Unicode);    /// <summary>
                                                                                                                /// Classic Regular Icon
                                                                                                                /// </summary>
    private static ClassicFontAwesomeIcon? _Regular;    /// <summary>
                                                        /// Classic Regular Icon
                                                        /// </summary>
    public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "theta", Unicode);    /// <summary>
                                                                                                                      /// Classic Light Icon
                                                                                                                      /// </summary>
    private static ClassicFontAwesomeIcon? _Light;    /// <summary>
                                                      /// Classic Light Icon
                                                      /// </summary>
    public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "theta", Unicode);    /// <summary>
                                                                                                                /// Classic Thin Icon
                                                                                                                /// </summary>
    private static ClassicFontAwesomeIcon? _Thin;    /// <summary>
                                                     /// Classic Thin Icon
                                                     /// </summary>
    public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "theta", Unicode);    /// <summary>
                                                                                                             /// Duotone Solid Icon
                                                                                                             /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneSolid;    /// <summary>
                                                             /// Duotone Solid Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "theta", Unicode);    /// <summary>
                                                                                                                               /// Duotone Regular Icon
                                                                                                                               /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneRegular;    /// <summary>
                                                               /// Duotone Regular Icon
                                                               /// </summary>
    public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "theta", Unicode);    /// <summary>
                                                                                                                                     /// Duotone Light Icon
                                                                                                                                     /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneLight;    /// <summary>
                                                             /// Duotone Light Icon
                                                             /// </summary>
    public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "theta", Unicode);    /// <summary>
                                                                                                                               /// Duotone Thin Icon
                                                                                                                               /// </summary>
    private static DuotoneFontAwesomeIcon? _DuotoneThin;    /// <summary>
                                                            /// Duotone Thin Icon
                                                            /// </summary>
    public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "theta", Unicode);    /// <summary>
                                                                                                                           /// Sharp Solid Icon
                                                                                                                           /// </summary>
    private static SharpFontAwesomeIcon? _SharpSolid;    /// <summary>
                                                         /// Sharp Solid Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "theta", Unicode);    /// <summary>
                                                                                                                      /// Sharp Regular Icon
                                                                                                                      /// </summary>
    private static SharpFontAwesomeIcon? _SharpRegular;    /// <summary>
                                                           /// Sharp Regular Icon
                                                           /// </summary>
    public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "theta", Unicode);    /// <summary>
                                                                                                                             /// Sharp Light Icon
                                                                                                                             /// </summary>
    private static SharpFontAwesomeIcon? _SharpLight;    /// <summary>
                                                         /// Sharp Light Icon
                                                         /// </summary>
    public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "theta", Unicode);    /// <summary>
                                                                                                                       /// Sharp Thin Icon
                                                                                                                       /// </summary>
    private static SharpFontAwesomeIcon? _SharpThin;    /// <summary>
                                                        /// Sharp Thin Icon
                                                        /// </summary>
    public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "theta", Unicode);    /// <summary>
                                                                                                                   /// Sharp Duotone Solid Icon
                                                                                                                   /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;    /// <summary>
                                                                       /// Sharp Duotone Solid Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "theta", Unicode);    /// <summary>
                                                                                                                                                 /// Sharp Duotone Regular Icon
                                                                                                                                                 /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;    /// <summary>
                                                                         /// Sharp Duotone Regular Icon
                                                                         /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "theta", Unicode);    /// <summary>
                                                                                                                                                           /// Sharp Duotone Light Icon
                                                                                                                                                           /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;    /// <summary>
                                                                       /// Sharp Duotone Light Icon
                                                                       /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "theta", Unicode);    /// <summary>
                                                                                                                                                     /// Sharp Duotone Thin Icon
                                                                                                                                                     /// </summary>
    private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;    /// <summary>
                                                                     /// Sharp Duotone Thin Icon
                                                                     /// </summary>
    public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "theta", Unicode);    /// <summary>
                                                                                                                                               /// Most Relevant Composite Icon
                                                                                                                                               /// </summary>
    public override string CompositeIcon => _default.CompositeIcon;
    /// <summary>
    /// Holds the variant object that CompositeIcon forwards to; it is readonly and assigned only by
    /// the constructor's switch. It is typed as the shared base class because the switch can hand
    /// it any of four variant types, and each of them is assignable here. Every arm of that switch
    /// returns the result of a ??= expression whose right side is a new object, so the value is
    /// never null once construction ends and CompositeIcon can read through it without a null
    /// check. Changing which variant is the default means changing the switch, not this field.
    /// </summary>
    private readonly FontAwesomeIconBase _default;

    /// <summary>
    /// Internal, so instances are created only from within this assembly, with the caller choosing
    /// which variant becomes the default. The order of the two statements is a rule: Unicode has to
    /// be assigned before the switch runs, because each variant getter passes Unicode into the
    /// object it builds and caches, and a getter read first would capture whatever Unicode held at
    /// that point in that cached object. Example: new Theta(DefaultIconStyle.SharpThin) sets
    /// Unicode, the switch reads SharpThin, the getter finds _SharpThin null, builds
    /// SharpFontAwesomeIcon("thin", "theta", Unicode), stores it and returns it into _default.
    /// </summary>
    internal Theta(DefaultIconStyle defaultIconStyle)
    {
        // Convert.ToInt32 with base 16 parses the hex digits into an integer, here 0xf69e, which
        // is 63134, and Convert.ToChar turns that integer into a single UTF-16 char whose ToString
        // is a one-character string. The value is below 0x10000, so it fits a char; digits above
        // 0xFFFF would make Convert.ToChar throw an OverflowException, and text that is not
        // hexadecimal would make Convert.ToInt32 throw a FormatException before any variant is
        // built. Every construction recomputes the same string, so all instances feed identical
        // text to the variant getters that share the static caches.
        Unicode = Convert.ToChar(Convert.ToInt32("f69e", 16))            .ToString();
        // Each named style maps one to one onto the property of the same name, and reading that
        // property is the step that builds the variant; this constructor reads only one of the
        // sixteen getters, so at most one new variant is created per call. Because the backing
        // fields are static, a variant already built by an earlier Theta instance is returned as
        // it is, and two instances constructed with the same style hold the same object in
        // _default. Any value not named in the switch, such as an integer cast to
        // DefaultIconStyle, falls to the discard arm and selects Solid.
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
