/*
 * Supplies the "helmet-safety" icon in sixteen variants: four weights ("solid", "regular",
 * "light", "thin") in each of four icon families. It fixes one variant as this instance's default.
 * The constructor stores the glyph string in the inherited Unicode member and then reads one
 * variant property. That property builds the variant on first use and caches it in a static field
 * shared by every HelmetSafety instance. CompositeIcon then forwards to that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class HelmetSafety : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once by the constructor and never reassigned, so CompositeIcon answers for the same
        /// style for this instance's whole lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These sixteen caches are static. A variant built through one instance is returned
        /// unchanged by every other instance, and each cache stays null until its property is first
        /// read.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Depends only on the style picked at construction. Reading other variant properties later
        /// does not change what this returns.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly can create instances. The given style decides
        /// which variant backs CompositeIcon.
        /// </summary>
        internal HelmetSafety(DefaultIconStyle defaultIconStyle)
        {
                // Parses "f807" as base 16, giving 0xF807 (63495), and converts that code point to
                // a string of one char, because it is below 0x10000. This must run before the
                // switch. The variant properties pass Unicode to the icon constructors, and
                // because their caches are static, a variant built with an earlier value would be
                // kept for all later instances.
                Unicode = char.ConvertFromUtf32(Convert.ToInt32("f807",
                        16));
                // Reading the matching property both selects the variant and, on first use,
                // creates it. A DefaultIconStyle value not listed, such as an integer cast to the
                // enum, reaches the last arm and gets Solid.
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
        /// On the first read, ??= constructs the classic solid variant and stores it in _Solid.
        /// Later reads from any instance return that same object. The arguments are style, then
        /// icon name, then glyph string.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid",
                                                                                     "helmet-safety",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular",
                                                                                         "helmet-safety",
                                                                                         Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light",
                                                                                     "helmet-safety",
                                                                                     Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin",
                                                                                   "helmet-safety",
                                                                                   Unicode);

        /// <summary>
        /// Has its own static cache, so DuotoneSolid and Solid are separate objects even though
        /// both pass "solid".
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid",
                                                                                                   "helmet-safety",
                                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular",
                                                                                                       "helmet-safety",
                                                                                                       Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light",
                                                                                                   "helmet-safety",
                                                                                                   Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin",
                                                                                                 "helmet-safety",
                                                                                                 Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid",
                                                                                           "helmet-safety",
                                                                                           Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular",
                                                                                               "helmet-safety",
                                                                                               Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light",
                                                                                           "helmet-safety",
                                                                                           Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin",
                                                                                         "helmet-safety",
                                                                                         Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid",
                "helmet-safety",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular",
                "helmet-safety",
                Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light",
                "helmet-safety",
                Unicode);

        /// <summary>
        /// Like the other fifteen, this is built only when read, so a variant that neither the
        /// constructor nor any caller requests is never created.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin",
                "helmet-safety",
                Unicode);
    }
}
