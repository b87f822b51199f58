/*
 * Provides a glyph in sixteen style variants, makes one of them the instance's default, and
 * answers CompositeIcon from that default. The constructor sets the inherited Unicode from a
 * base-16 literal. It then reads exactly one style property, chosen by DefaultIconStyle, which
 * builds its variant with the icon name "display-arrow-down" and stores it in a static field.
 * Other variants are built only when their properties are first read, and from then on every
 * instance of the class receives the same cached objects. These caches are separate from those of
 * other icon classes, since static fields belong to each class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class DisplayArrowDown : FontAwesomeIconBase
                                          {
                                              /// <summary>
                                              /// Assigned once during construction and never
                                              /// reassigned. CompositeIcon forwards to this object,
                                              /// which is one of the shared static variants rather
                                              /// than something this instance alone holds.
                                              /// </summary>
                                              private readonly FontAwesomeIconBase _default;

                                              /// <summary>
                                              /// Cache for the classic solid variant. It stays null
                                              /// until Solid is first read by any instance, then
                                              /// keeps that object for the rest of the class's
                                              /// lifetime.
                                              /// </summary>
                                              private static ClassicFontAwesomeIcon?      _Solid;
                                              /// <summary>
                                              /// The classic regular, light and thin caches follow
                                              /// the same null-until-first-read rule as the solid
                                              /// one.
                                              /// </summary>
                                              private static ClassicFontAwesomeIcon?      _Regular;
                                              private static ClassicFontAwesomeIcon?      _Light;
                                              private static ClassicFontAwesomeIcon?      _Thin;
                                              /// <summary>
                                              /// Duotone caches: the wrapper type differs from the
                                              /// classic group, but the lifetime and sharing rules
                                              /// are the same.
                                              /// </summary>
                                              private static DuotoneFontAwesomeIcon?      _DuotoneSolid;
                                              private static DuotoneFontAwesomeIcon?      _DuotoneRegular;
                                              private static DuotoneFontAwesomeIcon?      _DuotoneLight;
                                              private static DuotoneFontAwesomeIcon?      _DuotoneThin;
                                              /// <summary>
                                              /// Sharp caches, filled only by the Sharp*
                                              /// properties.
                                              /// </summary>
                                              private static SharpFontAwesomeIcon?        _SharpSolid;
                                              private static SharpFontAwesomeIcon?        _SharpRegular;
                                              private static SharpFontAwesomeIcon?        _SharpLight;
                                              private static SharpFontAwesomeIcon?        _SharpThin;
                                              /// <summary>
                                              /// Sharp duotone caches, the last of the four groups.
                                              /// </summary>
                                              private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
                                              private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
                                              private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
                                              private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

                                              /// <summary>
                                              /// Returns whatever the chosen default variant
                                              /// reports. Changing which arm the constructor switch
                                              /// picks changes this value; reading other style
                                              /// properties has no effect on it.
                                              /// </summary>
                                              public override string CompositeIcon => _default.CompositeIcon;

                                              /// <summary>
                                              /// Callers outside the assembly cannot construct this
                                              /// type. The Unicode assignment must stay first: the
                                              /// switch may construct and statically cache a
                                              /// variant from the current Unicode. If the switch
                                              /// ran earlier, the cached object would carry
                                              /// whatever Unicode held before assignment, for this
                                              /// instance and all later ones.
                                              /// </summary>
                                              internal DisplayArrowDown(DefaultIconStyle defaultIconStyle)
                                              {
                                                  // Parses the hex text as a base-16 integer and
                                                  // converts that code point to a string. Non-hex text
                                                  // throws FormatException, and a value that is not a
                                                  // valid Unicode scalar makes ConvertFromUtf32 throw.
                                                  Unicode = char.ConvertFromUtf32(Convert.ToInt32("e164",
                                                                                                  16));
                                                  // Example: DefaultIconStyle.DuotoneThin reads
                                                  // DuotoneThin. On first use, that creates a
                                                  // DuotoneFontAwesomeIcon with "thin",
                                                  // "display-arrow-down" and the Unicode just set,
                                                  // caches it and returns it here. Values outside the
                                                  // listed names go to the discard arm and yield
                                                  // Solid. Every arm returns a constructed object, so
                                                  // _default is never null.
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
                                              /// The first read creates and stores the object.
                                              /// Later reads from any DisplayArrowDown instance
                                              /// return that same object, because ??= assigns only
                                              /// when the field is null.
                                              /// </summary>
                                              public ClassicFontAwesomeIcon Solid =>
                                                  _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                                        "display-arrow-down",
                                                                                        Unicode);

                                              /// <summary>
                                              /// Regular differs from Solid only in the weight
                                              /// string passed first.
                                              /// </summary>
                                              public ClassicFontAwesomeIcon Regular =>
                                                  _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                          "display-arrow-down",
                                                                                          Unicode);

                                              public ClassicFontAwesomeIcon Light =>
                                                  _Light ??= new ClassicFontAwesomeIcon("light",
                                                                                        "display-arrow-down",
                                                                                        Unicode);

                                              /// <summary>
                                              /// Thin completes the classic group; all four pass
                                              /// the same icon name and Unicode.
                                              /// </summary>
                                              public ClassicFontAwesomeIcon Thin =>
                                                  _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                                       "display-arrow-down",
                                                                                       Unicode);

                                              /// <summary>
                                              /// The duotone properties mirror the classic ones
                                              /// argument for argument. The return type is what
                                              /// separates them, so callers keep the
                                              /// DuotoneFontAwesomeIcon type instead of the base
                                              /// type.
                                              /// </summary>
                                              public DuotoneFontAwesomeIcon DuotoneSolid =>
                                                  _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                                               "display-arrow-down",
                                                                                               Unicode);

                                              public DuotoneFontAwesomeIcon DuotoneRegular =>
                                                  _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                                                 "display-arrow-down",
                                                                                                 Unicode);

                                              public DuotoneFontAwesomeIcon DuotoneLight =>
                                                  _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                                               "display-arrow-down",
                                                                                               Unicode);

                                              public DuotoneFontAwesomeIcon DuotoneThin =>
                                                  _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                                              "display-arrow-down",
                                                                                              Unicode);

                                              /// <summary>
                                              /// The sharp variants reuse the weight strings
                                              /// "solid", "regular", "light" and "thin" with this
                                              /// icon's name.
                                              /// </summary>
                                              public SharpFontAwesomeIcon SharpSolid =>
                                                  _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                                           "display-arrow-down",
                                                                                           Unicode);

                                              public SharpFontAwesomeIcon SharpRegular =>
                                                  _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                                             "display-arrow-down",
                                                                                             Unicode);

                                              public SharpFontAwesomeIcon SharpLight =>
                                                  _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                                           "display-arrow-down",
                                                                                           Unicode);

                                              public SharpFontAwesomeIcon SharpThin =>
                                                  _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                                          "display-arrow-down",
                                                                                          Unicode);

                                              /// <summary>
                                              /// The sharp duotone properties follow the same lazy
                                              /// pattern with SharpDuotoneFontAwesomeIcon.
                                              /// </summary>
                                              public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid =>
                                                  _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
                                                                                                         "display-arrow-down",
                                                                                                         Unicode);

                                              public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular =>
                                                  _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
                                                                                                           "display-arrow-down",
                                                                                                           Unicode);

                                              public SharpDuotoneFontAwesomeIcon SharpDuotoneLight =>
                                                  _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
                                                                                                         "display-arrow-down",
                                                                                                         Unicode);

                                              /// <summary>
                                              /// Adding a style means a new static field, a
                                              /// property in this form and a matching switch arm.
                                              /// Without the arm, that enum value falls through to
                                              /// Solid.
                                              /// </summary>
                                              public SharpDuotoneFontAwesomeIcon SharpDuotoneThin =>
                                                  _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
                                                                                                        "display-arrow-down",
                                                                                                        Unicode);
                                          }
}
