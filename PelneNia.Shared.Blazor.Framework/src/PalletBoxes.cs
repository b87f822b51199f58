/*
 * Gives one icon glyph sixteen style variants, four families times four weights, and exposes the
 * variant picked by the constructor's style argument through CompositeIcon. Construction first
 * sets Unicode to the glyph's character and then reads one variant property, which creates and
 * caches that variant. Variant objects live in static fields, so they are created on first read
 * and then reused by every instance; later instances get the objects built with the Unicode value
 * current at their creation.
 */
using PelneNia.Shared.Blazor.Framework.Icons;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class PalletBoxes : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor and never reassigned, since it is readonly; it refers to a
        /// shared static variant object rather than owning a copy.
        /// </summary>
        private readonly FontAwesomeIconBase _default;


        /// <summary>
        /// Forwards to the default variant; changing the default style means constructing a new
        /// instance.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so callers outside this assembly obtain instances from code inside it.
        /// Example: DuotoneThin makes the switch read DuotoneThin, which builds a
        /// DuotoneFontAwesomeIcon from "thin", "pallet-boxes" and Unicode the first time and reuses
        /// it afterwards.
        /// </summary>
        internal PalletBoxes(DefaultIconStyle defaultIconStyle)
        {
            // Set before the switch: the getter it triggers passes Unicode to the new variant, so
            // reversing the order would build that variant before the glyph character was
            // assigned. 0xf483 fits in one UTF-16 char, so Convert.ToChar does not overflow.
            Unicode = Convert.ToChar(0xf483).ToString();
            // Sixteen listed styles map to properties of the same name; the discard arm sends any
            // other value to Solid rather than throwing.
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
        /// Lazily filled on the first read of Solid from any instance and then returned to every
        /// instance of this class.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                return _Solid ??= new ClassicFontAwesomeIcon("solid", "pallet-boxes", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                return _Regular ??= new ClassicFontAwesomeIcon("regular", "pallet-boxes", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light
        {
            get
            {
                return _Light ??= new ClassicFontAwesomeIcon("light", "pallet-boxes", Unicode);
            }
        }

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                return _Thin ??= new ClassicFontAwesomeIcon("thin", "pallet-boxes", Unicode);
            }
        }

        /// <summary>
        /// Duotone weights use the same strings as the classic ones; only the constructed type
        /// changes.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                return _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "pallet-boxes", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                return _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "pallet-boxes", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                return _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "pallet-boxes", Unicode);
            }
        }

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                return _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "pallet-boxes", Unicode);
            }
        }

        /// <summary>
        /// Sharp group: same weight strings and icon name, built as SharpFontAwesomeIcon.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                return _SharpSolid ??= new SharpFontAwesomeIcon("solid", "pallet-boxes", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                return _SharpRegular ??= new SharpFontAwesomeIcon("regular", "pallet-boxes", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                return _SharpLight ??= new SharpFontAwesomeIcon("light", "pallet-boxes", Unicode);
            }
        }

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                return _SharpThin ??= new SharpFontAwesomeIcon("thin", "pallet-boxes", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                return _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "pallet-boxes", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                return _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "pallet-boxes", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                return _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "pallet-boxes", Unicode);
            }
        }

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Last of the sixteen getters; like the rest, it creates its object on first read
                // and returns the cached one after that.
                return _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "pallet-boxes", Unicode);
            }
        }
    }
}
