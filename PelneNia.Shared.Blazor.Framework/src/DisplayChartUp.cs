/*
 * Wraps the icon named "display-chart-up" in sixteen style variants, built on demand and held in
 * static fields. CompositeIcon is reported from the variant picked at construction. Construction
 * writes the inherited Unicode from a hex literal, then resolves the DefaultIconStyle argument
 * through a switch that reads one style property, creating and caching that variant. Because the
 * caches are static, the first instance to read a style creates the object every later instance
 * gets. The remaining styles are built only when requested.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class DisplayChartUp : FontAwesomeIconBase
                                        {
                                            /// <summary>
                                            /// Holds the variant selected by the constructor
                                            /// switch. Being readonly, it cannot be changed after
                                            /// construction, so an instance's CompositeIcon is
                                            /// fixed once it exists.
                                            /// </summary>
                                            private readonly FontAwesomeIconBase _default;

                                            /// <summary>
                                            /// Static and nullable: null until the Solid property
                                            /// first runs, then the one shared classic solid object
                                            /// for every DisplayChartUp instance.
                                            /// </summary>
                                            private static ClassicFontAwesomeIcon?      _Solid;
                                            private static ClassicFontAwesomeIcon?      _Regular;
                                            private static ClassicFontAwesomeIcon?      _Light;
                                            private static ClassicFontAwesomeIcon?      _Thin;
                                            /// <summary>
                                            /// The duotone caches follow the same rule with
                                            /// DuotoneFontAwesomeIcon.
                                            /// </summary>
                                            private static DuotoneFontAwesomeIcon?      _DuotoneSolid;
                                            private static DuotoneFontAwesomeIcon?      _DuotoneRegular;
                                            private static DuotoneFontAwesomeIcon?      _DuotoneLight;
                                            private static DuotoneFontAwesomeIcon?      _DuotoneThin;
                                            /// <summary>
                                            /// The sharp caches, one per weight, are written only
                                            /// by their matching properties.
                                            /// </summary>
                                            private static SharpFontAwesomeIcon?        _SharpSolid;
                                            private static SharpFontAwesomeIcon?        _SharpRegular;
                                            private static SharpFontAwesomeIcon?        _SharpLight;
                                            private static SharpFontAwesomeIcon?        _SharpThin;
                                            /// <summary>
                                            /// The sharp duotone caches complete the sixteen style
                                            /// slots that match the switch arms.
                                            /// </summary>
                                            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
                                            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
                                            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
                                            private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

                                            /// <summary>
                                            /// Pure forwarding: the result comes from _default, so
                                            /// it reflects the constructor's choice and nothing
                                            /// read later.
                                            /// </summary>
                                            public override string CompositeIcon => _default.CompositeIcon;

                                            /// <summary>
                                            /// The argument decides only which variant becomes the
                                            /// default; the other properties stay readable
                                            /// regardless. Setting Unicode before the switch
                                            /// matters because the switch may create the first
                                            /// cached variant, and that variant takes Unicode as it
                                            /// is at that moment.
                                            /// </summary>
                                            internal DisplayChartUp(DefaultIconStyle defaultIconStyle)
                                            {
                                                // The literal is read in base 16, and the code point
                                                // becomes a string via ConvertFromUtf32. Malformed
                                                // hex, or a value outside the valid scalar range,
                                                // throws here before any variant is created.
                                                Unicode = char.ConvertFromUtf32(Convert.ToInt32("e5e3",
                                                                                                16));
                                                // Example: DefaultIconStyle.Regular reads Regular,
                                                // which builds a ClassicFontAwesomeIcon from
                                                // "regular", "display-chart-up" and Unicode if none
                                                // is cached yet. If an earlier instance already
                                                // built it, the cached object is reused. The discard
                                                // arm maps any unlisted value to Solid.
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
                                            /// The first access from any instance constructs and
                                            /// stores the variant; each later access returns the
                                            /// stored reference without constructing again.
                                            /// </summary>
                                            public ClassicFontAwesomeIcon Solid =>
                                                _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                                      "display-chart-up",
                                                                                      Unicode);

                                            public ClassicFontAwesomeIcon Regular =>
                                                _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                        "display-chart-up",
                                                                                        Unicode);

                                            public ClassicFontAwesomeIcon Light =>
                                                _Light ??= new ClassicFontAwesomeIcon("light",
                                                                                      "display-chart-up",
                                                                                      Unicode);

                                            /// <summary>
                                            /// The four classic properties differ only in the
                                            /// weight string, from "solid" through "thin".
                                            /// </summary>
                                            public ClassicFontAwesomeIcon Thin =>
                                                _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                                     "display-chart-up",
                                                                                     Unicode);

                                            /// <summary>
                                            /// The duotone group repeats the four weights with
                                            /// DuotoneFontAwesomeIcon, giving callers that concrete
                                            /// type.
                                            /// </summary>
                                            public DuotoneFontAwesomeIcon DuotoneSolid =>
                                                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                                             "display-chart-up",
                                                                                             Unicode);

                                            public DuotoneFontAwesomeIcon DuotoneRegular =>
                                                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                                               "display-chart-up",
                                                                                               Unicode);

                                            public DuotoneFontAwesomeIcon DuotoneLight =>
                                                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                                             "display-chart-up",
                                                                                             Unicode);

                                            public DuotoneFontAwesomeIcon DuotoneThin =>
                                                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                                            "display-chart-up",
                                                                                            Unicode);

                                            /// <summary>
                                            /// The sharp group builds SharpFontAwesomeIcon objects
                                            /// with the same icon name and Unicode.
                                            /// </summary>
                                            public SharpFontAwesomeIcon SharpSolid =>
                                                _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                                         "display-chart-up",
                                                                                         Unicode);

                                            public SharpFontAwesomeIcon SharpRegular =>
                                                _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                                           "display-chart-up",
                                                                                           Unicode);

                                            public SharpFontAwesomeIcon SharpLight =>
                                                _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                                         "display-chart-up",
                                                                                         Unicode);

                                            public SharpFontAwesomeIcon SharpThin =>
                                                _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                                        "display-chart-up",
                                                                                        Unicode);

                                            /// <summary>
                                            /// The sharp duotone group uses
                                            /// SharpDuotoneFontAwesomeIcon with the same three
                                            /// arguments as every other property.
                                            /// </summary>
                                            public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
                                                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
                                                    "display-chart-up",
                                                    Unicode);

                                            public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
                                                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
                                                    "display-chart-up",
                                                    Unicode);

                                            public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
                                                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
                                                    "display-chart-up",
                                                    Unicode);

                                            /// <summary>
                                            /// This is the final variant. Any new style must be
                                            /// added here, in a static field and in the constructor
                                            /// switch; otherwise its enum value resolves to Solid.
                                            /// </summary>
                                            public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
                                                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
                                                    "display-chart-up",
                                                    Unicode);
                                        }
}
