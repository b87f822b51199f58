/*
 * Publishes the "display-chart-up-circle-currency" glyph in sixteen style variants, across
 * classic, duotone, sharp and sharp duotone families with four weights each. CompositeIcon is
 * answered from the one variant the constructor picked. The constructor fills the inherited
 * Unicode from a hex literal, then switches on DefaultIconStyle to read a single style property.
 * That property creates its variant and stores it in a static field. Every other property builds
 * its variant only on first read, so the class holds at most one object per style, shared by all
 * its instances.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class DisplayChartUpCircleCurrency : FontAwesomeIconBase
                                                      {
                                                          /// <summary>
                                                          /// The default variant for this instance, fixed at
                                                          /// construction. It references a shared static object
                                                          /// and is the only thing CompositeIcon consults.
                                                          /// </summary>
                                                          private readonly FontAwesomeIconBase _default;

                                                          /// <summary>
                                                          /// Null until the Solid property is first read on any
                                                          /// instance; after that, it always returns the same
                                                          /// shared object.
                                                          /// </summary>
                                                          private static ClassicFontAwesomeIcon?      _Solid;
                                                          /// <summary>
                                                          /// The regular cache uses the same first-read rule as
                                                          /// solid; the property writes it only when it is
                                                          /// null.
                                                          /// </summary>
                                                          private static ClassicFontAwesomeIcon?      _Regular;
                                                          /// <summary>
                                                          /// The light cache is filled only by the Light
                                                          /// property.
                                                          /// </summary>
                                                          private static ClassicFontAwesomeIcon?      _Light;
                                                          /// <summary>
                                                          /// The thin cache is the last of the classic weights.
                                                          /// </summary>
                                                          private static ClassicFontAwesomeIcon?      _Thin;
                                                          /// <summary>
                                                          /// The duotone caches mirror the classic ones but
                                                          /// hold DuotoneFontAwesomeIcon objects.
                                                          /// </summary>
                                                          private static DuotoneFontAwesomeIcon?      _DuotoneSolid;
                                                          private static DuotoneFontAwesomeIcon?      _DuotoneRegular;
                                                          private static DuotoneFontAwesomeIcon?      _DuotoneLight;
                                                          private static DuotoneFontAwesomeIcon?      _DuotoneThin;
                                                          /// <summary>
                                                          /// The sharp caches hold SharpFontAwesomeIcon
                                                          /// objects, one per weight.
                                                          /// </summary>
                                                          private static SharpFontAwesomeIcon?        _SharpSolid;
                                                          private static SharpFontAwesomeIcon?        _SharpRegular;
                                                          private static SharpFontAwesomeIcon?        _SharpLight;
                                                          private static SharpFontAwesomeIcon?        _SharpThin;
                                                          /// <summary>
                                                          /// The sharp duotone caches hold
                                                          /// SharpDuotoneFontAwesomeIcon objects, completing
                                                          /// the sixteen slots that match the switch arms.
                                                          /// </summary>
                                                          private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
                                                          private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
                                                          private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
                                                          private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

                                                          /// <summary>
                                                          /// The value comes entirely from _default. It is
                                                          /// independent of any other style property, even one
                                                          /// read after construction.
                                                          /// </summary>
                                                          public override string CompositeIcon => _default.CompositeIcon;

                                                          /// <summary>
                                                          /// Only code in this assembly can construct the type.
                                                          /// The order of the two statements below is required:
                                                          /// the switch may create the first cached variant,
                                                          /// and that variant captures Unicode as it stands, so
                                                          /// Unicode must already be set.
                                                          /// </summary>
                                                          internal DisplayChartUpCircleCurrency(
                                                              DefaultIconStyle defaultIconStyle)
                                                          {
                                                              // The text is parsed as base 16 (FormatException for
                                                              // non-hex digits), and the code point becomes a
                                                              // UTF-16 string. ConvertFromUtf32 throws if the
                                                              // value is a surrogate or lies beyond the Unicode
                                                              // range.
                                                              Unicode = char.ConvertFromUtf32(Convert.ToInt32(
                                                                  "e5e5",
                                                                  16));
                                                              // Each arm reads exactly one property, so only that
                                                              // variant is created here. Example:
                                                              // DefaultIconStyle.SharpDuotoneLight reads
                                                              // SharpDuotoneLight, building a
                                                              // SharpDuotoneFontAwesomeIcon from "light",
                                                              // "display-chart-up-circle-currency" and Unicode
                                                              // unless one is already cached. The discard arm
                                                              // sends any unlisted value to Solid, so _default is
                                                              // always a constructed variant.
                                                              _default = defaultIconStyle switch
                                                                         {
                                                                             DefaultIconStyle.Solid => Solid,
                                                                             DefaultIconStyle.Regular => Regular,
                                                                             DefaultIconStyle.Light => Light,
                                                                             DefaultIconStyle.Thin => Thin,
                                                                             DefaultIconStyle.DuotoneSolid =>
                                                                             DuotoneSolid,
                                                                             DefaultIconStyle.DuotoneRegular =>
                                                                             DuotoneRegular,
                                                                             DefaultIconStyle.DuotoneLight =>
                                                                             DuotoneLight,
                                                                             DefaultIconStyle.DuotoneThin =>
                                                                             DuotoneThin,
                                                                             DefaultIconStyle.SharpSolid => SharpSolid,
                                                                             DefaultIconStyle.SharpRegular =>
                                                                             SharpRegular,
                                                                             DefaultIconStyle.SharpLight => SharpLight,
                                                                             DefaultIconStyle.SharpThin => SharpThin,
                                                                             DefaultIconStyle.SharpDuotoneSolid =>
                                                                             SharpDuotoneSolid,
                                                                             DefaultIconStyle.SharpDuotoneRegular =>
                                                                             SharpDuotoneRegular,
                                                                             DefaultIconStyle.SharpDuotoneLight =>
                                                                             SharpDuotoneLight,
                                                                             DefaultIconStyle.SharpDuotoneThin =>
                                                                             SharpDuotoneThin,
                                                                             _ => Solid
                                                                         };
                                                          }

                                                          /// <summary>
                                                          /// ??= assigns a new variant only when the static
                                                          /// field is null and then returns the field's value.
                                                          /// Repeated reads from any instance give the same
                                                          /// object.
                                                          /// </summary>
                                                          public ClassicFontAwesomeIcon Solid =>
                                                              _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                                                    "display-chart-up-circle-currency",
                                                                                                    Unicode);

                                                          /// <summary>
                                                          /// Regular passes "regular" first; the icon name and
                                                          /// Unicode are identical across all sixteen
                                                          /// properties.
                                                          /// </summary>
                                                          public ClassicFontAwesomeIcon Regular =>
                                                              _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                                      "display-chart-up-circle-currency",
                                                                                                      Unicode);

                                                          public ClassicFontAwesomeIcon Light =>
                                                              _Light ??= new ClassicFontAwesomeIcon("light",
                                                                                                    "display-chart-up-circle-currency",
                                                                                                    Unicode);

                                                          /// <summary>
                                                          /// Thin ends the classic group, whose members differ
                                                          /// only in the weight string.
                                                          /// </summary>
                                                          public ClassicFontAwesomeIcon Thin =>
                                                              _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                                                   "display-chart-up-circle-currency",
                                                                                                   Unicode);

                                                          /// <summary>
                                                          /// The duotone properties create
                                                          /// DuotoneFontAwesomeIcon, so callers get that type
                                                          /// back while the arguments match the classic group.
                                                          /// </summary>
                                                          public DuotoneFontAwesomeIcon DuotoneSolid =>
                                                              _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          public DuotoneFontAwesomeIcon DuotoneRegular =>
                                                              _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          public DuotoneFontAwesomeIcon DuotoneLight =>
                                                              _DuotoneLight ??= new DuotoneFontAwesomeIcon(
                                                                  "light",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          /// <summary>
                                                          /// Duotone thin is cached in _DuotoneThin and is
                                                          /// shared like every other variant.
                                                          /// </summary>
                                                          public DuotoneFontAwesomeIcon DuotoneThin =>
                                                              _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          /// <summary>
                                                          /// The sharp group begins here, using
                                                          /// SharpFontAwesomeIcon with the same weight strings.
                                                          /// </summary>
                                                          public SharpFontAwesomeIcon SharpSolid =>
                                                              _SharpSolid ??= new SharpFontAwesomeIcon(
                                                                  "solid",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          public SharpFontAwesomeIcon SharpRegular =>
                                                              _SharpRegular ??= new SharpFontAwesomeIcon(
                                                                  "regular",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          public SharpFontAwesomeIcon SharpLight =>
                                                              _SharpLight ??= new SharpFontAwesomeIcon(
                                                                  "light",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          /// <summary>
                                                          /// Sharp thin is the last SharpFontAwesomeIcon
                                                          /// variant; it is built only if read or chosen as the
                                                          /// default.
                                                          /// </summary>
                                                          public SharpFontAwesomeIcon SharpThin =>
                                                              _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          /// <summary>
                                                          /// The sharp duotone group repeats the pattern with
                                                          /// SharpDuotoneFontAwesomeIcon.
                                                          /// </summary>
                                                          public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
                                                              _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon(
                                                                  "solid",
                                                                  "display-chart-up-circle-currency",
                                                                  Unicode);

                                                          public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
                                                              _SharpDuotoneRegular ??=
                                                                  new SharpDuotoneFontAwesomeIcon("regular",
                                                                      "display-chart-up-circle-currency",
                                                                      Unicode);

                                                          public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
                                                              _SharpDuotoneLight ??=
                                                                  new SharpDuotoneFontAwesomeIcon("light",
                                                                      "display-chart-up-circle-currency",
                                                                      Unicode);

                                                          /// <summary>
                                                          /// The last of the sixteen properties. A further
                                                          /// style would need a static field, a property like
                                                          /// this and a constructor switch arm; without the
                                                          /// arm, its enum value resolves to Solid.
                                                          /// </summary>
                                                          public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
                                                              _SharpDuotoneThin ??=
                                                                  new SharpDuotoneFontAwesomeIcon("thin",
                                                                      "display-chart-up-circle-currency",
                                                                      Unicode);
                                                      }
}
