/*
 * Exposes one icon glyph in sixteen style variants and forwards CompositeIcon to whichever variant
 * the constructor picked as the default. Each variant is built on first request and cached in a
 * static field. The constructor first sets the inherited Unicode from a hex literal. It then maps
 * the DefaultIconStyle argument to one of the style properties, which creates that variant with
 * the icon name "display" and the same Unicode and stores it. Later reads of a property return the
 * cached object, so all instances of the class share the same variant objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Display : FontAwesomeIconBase
                                 {
                                     /// <summary>
                                     /// Set once in the constructor and never reassigned. It refers
                                     /// to one of the static cached variants below, and
                                     /// CompositeIcon reads from it.
                                     /// </summary>
                                     private readonly FontAwesomeIconBase _default;

                                     /// <summary>
                                     /// Static caches, one per style, shared by every instance of
                                     /// this class and filled on demand by the matching property.
                                     /// Null means that variant has not been requested yet. These
                                     /// fields belong to this class only, so other icon classes
                                     /// keep their own sets.
                                     /// </summary>
                                     private static ClassicFontAwesomeIcon?      _Solid;
                                     private static ClassicFontAwesomeIcon?      _Regular;
                                     private static ClassicFontAwesomeIcon?      _Light;
                                     private static ClassicFontAwesomeIcon?      _Thin;
                                     /// <summary>
                                     /// The duotone group uses its own wrapper type but the same
                                     /// four weight names as the classic group above.
                                     /// </summary>
                                     private static DuotoneFontAwesomeIcon?      _DuotoneSolid;
                                     private static DuotoneFontAwesomeIcon?      _DuotoneRegular;
                                     private static DuotoneFontAwesomeIcon?      _DuotoneLight;
                                     private static DuotoneFontAwesomeIcon?      _DuotoneThin;
                                     /// <summary>
                                     /// The sharp group caches SharpFontAwesomeIcon objects under
                                     /// the same null-until-first-read rule.
                                     /// </summary>
                                     private static SharpFontAwesomeIcon?        _SharpSolid;
                                     private static SharpFontAwesomeIcon?        _SharpRegular;
                                     private static SharpFontAwesomeIcon?        _SharpLight;
                                     private static SharpFontAwesomeIcon?        _SharpThin;
                                     /// <summary>
                                     /// The sharp duotone group is the last of four groups of four.
                                     /// </summary>
                                     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
                                     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
                                     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
                                     private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

                                     /// <summary>
                                     /// Forwards to the selected default variant. The value depends
                                     /// only on the DefaultIconStyle given at construction, not on
                                     /// which other style properties have been read.
                                     /// </summary>
                                     public override string CompositeIcon => _default.CompositeIcon;

                                     /// <summary>
                                     /// Internal, so only code in the same assembly can create
                                     /// instances. Unicode must be set before the switch, because
                                     /// reading a style property constructs the variant from the
                                     /// current Unicode and caches it statically for all later
                                     /// instances.
                                     /// </summary>
                                     internal Display(DefaultIconStyle defaultIconStyle)
                                     {
                                         // Convert.ToInt32 with base 16 parses the hex text and
                                         // throws FormatException on non-hex characters.
                                         // char.ConvertFromUtf32 turns the code point into a
                                         // string of one or two UTF-16 chars and throws if the
                                         // value is not a valid Unicode scalar.
                                         Unicode = char.ConvertFromUtf32(Convert.ToInt32("e163",
                                                                                         16));
                                         // Reading the chosen property both picks the default and
                                         // creates that one variant if no earlier instance has;
                                         // the other fifteen stay null until asked for. Example:
                                         // DefaultIconStyle.SharpLight reads SharpLight, which
                                         // builds a SharpFontAwesomeIcon from "light", "display"
                                         // and the Unicode above. Any value not listed, such as a
                                         // cast integer, falls to the discard arm and gets Solid.
                                         _default = defaultIconStyle switch
                                                    {
                                                        DefaultIconStyle.Solid             => Solid,
                                                        DefaultIconStyle.Regular           => Regular,
                                                        DefaultIconStyle.Light             => Light,
                                                        DefaultIconStyle.Thin              => Thin,
                                                        DefaultIconStyle.DuotoneSolid      => DuotoneSolid,
                                                        DefaultIconStyle.DuotoneRegular    => DuotoneRegular,
                                                        DefaultIconStyle.DuotoneLight      => DuotoneLight,
                                                        DefaultIconStyle.DuotoneThin       => DuotoneThin,
                                                        DefaultIconStyle.SharpSolid        => SharpSolid,
                                                        DefaultIconStyle.SharpRegular      => SharpRegular,
                                                        DefaultIconStyle.SharpLight        => SharpLight,
                                                        DefaultIconStyle.SharpThin         => SharpThin,
                                                        DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
                                                        DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                                                        DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
                                                        DefaultIconStyle.SharpDuotoneThin  => SharpDuotoneThin,
                                                        _                                  => Solid
                                                    };
                                     }

                                     /// <summary>
                                     /// The ??= constructs a new variant only when the static field
                                     /// is null, then returns the stored object. A later call from
                                     /// this or any other instance returns that same object and
                                     /// does not pass Unicode again.
                                     /// </summary>
                                     public ClassicFontAwesomeIcon Solid =>
                                         _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                               "display",
                                                                               Unicode);

                                     /// <summary>
                                     /// Only the first string argument differs between the four
                                     /// classic properties; the icon name and Unicode are the same
                                     /// for each.
                                     /// </summary>
                                     public ClassicFontAwesomeIcon Regular =>
                                         _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                 "display",
                                                                                 Unicode);

                                     public ClassicFontAwesomeIcon Light =>
                                         _Light ??= new ClassicFontAwesomeIcon("light",
                                                                               "display",
                                                                               Unicode);

                                     public ClassicFontAwesomeIcon Thin =>
                                         _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                              "display",
                                                                              Unicode);

                                     /// <summary>
                                     /// The duotone properties pass the same weight strings and
                                     /// icon name as the classic ones. Only the constructed type
                                     /// changes, and callers get it back typed as
                                     /// DuotoneFontAwesomeIcon rather than the base type.
                                     /// </summary>
                                     public DuotoneFontAwesomeIcon DuotoneSolid =>
                                         _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                                      "display",
                                                                                      Unicode);

                                     public DuotoneFontAwesomeIcon DuotoneRegular =>
                                         _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                                        "display",
                                                                                        Unicode);

                                     public DuotoneFontAwesomeIcon DuotoneLight =>
                                         _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                                      "display",
                                                                                      Unicode);

                                     public DuotoneFontAwesomeIcon DuotoneThin =>
                                         _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                                     "display",
                                                                                     Unicode);

                                     /// <summary>
                                     /// The sharp properties repeat the lazy pattern with
                                     /// SharpFontAwesomeIcon and the same four weights.
                                     /// </summary>
                                     public SharpFontAwesomeIcon SharpSolid =>
                                         _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                                  "display",
                                                                                  Unicode);

                                     public SharpFontAwesomeIcon SharpRegular =>
                                         _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                                    "display",
                                                                                    Unicode);

                                     public SharpFontAwesomeIcon SharpLight =>
                                         _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                                  "display",
                                                                                  Unicode);

                                     public SharpFontAwesomeIcon SharpThin =>
                                         _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                                 "display",
                                                                                 Unicode);

                                     /// <summary>
                                     /// The sharp duotone properties use
                                     /// SharpDuotoneFontAwesomeIcon with the same arguments as the
                                     /// other groups.
                                     /// </summary>
                                     public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
                                         _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
                                                                                                "display",
                                                                                                Unicode);

                                     public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
                                         _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
                                                                                                  "display",
                                                                                                  Unicode);

                                     public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
                                         _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
                                                                                                "display",
                                                                                                Unicode);

                                     /// <summary>
                                     /// This is the last lazily built variant. A new style needs a
                                     /// static field, a property in this form and an arm in the
                                     /// constructor switch; without the arm, that enum value falls
                                     /// back to Solid.
                                     /// </summary>
                                     public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
                                         _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
                                                                                               "display",
                                                                                               Unicode);
                                 }
}
