/*
 * Describes one icon glyph available in sixteen styles and answers CompositeIcon with whichever
 * style the constructor selected. The constructor assigns Unicode from a code point, then reads
 * the matching variant property; that read builds the variant object if no instance has built it
 * yet. The variant objects are stored in static fields, so every instance of this class shares
 * them, and each one keeps the Unicode it was built with.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PanFood : FontAwesomeIconBase
    {
        /// <summary>
        /// Selected variant; not created by the class itself but taken from the static cache
        /// through a variant property.
        /// </summary>
        private readonly FontAwesomeIconBase _default;


        /// <summary>
        /// The override reads from the default variant at each call, so it reflects whatever that
        /// shared object reports.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Example: DefaultIconStyle.Regular makes the switch read Regular, which creates a
        /// ClassicFontAwesomeIcon with "regular", "pan-food" and Unicode on first use;
        /// CompositeIcon then forwards to it.
        /// </summary>
        internal PanFood(DefaultIconStyle defaultIconStyle)
        {
            // Order matters: the switch below calls a getter that captures Unicode, so Unicode has
            // to hold the glyph character first. The code point fits in a single char.
            Unicode = Convert.ToChar(0xe42b).ToString();
            // Exactly one variant is forced into existence here; the rest are created only when
            // read. Unlisted enum values fall through to Solid.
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
        /// Shared by all instances; only the first read of Solid creates the object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "pan-food", Unicode);
            }
        }

        /// <summary>
        /// Regular and the other classic weights differ from Solid only in the weight string passed
        /// to ClassicFontAwesomeIcon.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "pan-food", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "pan-food", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "pan-food", Unicode);
            }
        }

        /// <summary>
        /// Duotone weights reuse the classic weight strings with DuotoneFontAwesomeIcon as the
        /// type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pan-food", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pan-food", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pan-food", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pan-food", Unicode);
            }
        }

        /// <summary>
        /// Sharp variants follow the same scheme with SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pan-food", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pan-food", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "pan-food", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "pan-food", Unicode);
            }
        }

        /// <summary>
        /// Sharp duotone variants use SharpDuotoneFontAwesomeIcon with the same four weights.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pan-food", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pan-food", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pan-food", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // As with every getter here, a second read returns the same object rather than a
                // new one.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pan-food", Unicode);
            }
        }
    }
}
