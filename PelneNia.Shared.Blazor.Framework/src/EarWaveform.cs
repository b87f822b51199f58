/*
 * Provides one glyph in sixteen style variants and a per-instance default among them. The hex code
 * is turned into the inherited Unicode string. The constructor then maps the requested
 * DefaultIconStyle to the getter of the same name, which builds that variant on first use and
 * caches it in a static field. CompositeIcon answers from the chosen variant. Every other getter
 * works the same way independently, so reading one style never builds or alters another, and all
 * instances share whichever variants have been built.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Only the default variant is created during construction; the other fifteen remain unbuilt
    /// until their getters are read.
    /// </summary>
    public sealed class EarWaveform : FontAwesomeIconBase
    {
        #region Prefix values for all styles
        /// <summary>
        /// Holds a reference to one of the static cached variants, not a copy made for this
        /// instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Null until first read; once set, it is returned unchanged to every instance of this
        /// class.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        /// <summary>
        /// The sharp duotone family uses its own icon class, kept apart from the plain duotone
        /// caches above even though the prefix strings match.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        #endregion

        #region CompositeIcon with fallback
        public override string CompositeIcon
        {
            get
            {
                // Relies on the constructor having assigned _default; all paths through the switch
                // do so.
                return _default.CompositeIcon;
            }
        }
        #endregion

        #region Constructor
        internal EarWaveform(DefaultIconStyle defaultIconStyle)
        {
            // Convert.ToInt32 with base 16 throws FormatException for text that is not hex digits,
            // and Convert.ToChar throws OverflowException above 0xFFFF, so a new code has to
            // satisfy both.
            this.Unicode = Convert.ToChar(Convert.ToInt32("e75d", 16)).ToString();

            // Each named arm maps an enum member to the getter of the same name; for example
            // DuotoneLight reads this.DuotoneLight, which creates the duotone variant with the
            // "light" prefix if it is not cached yet.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid => this.Solid,
                DefaultIconStyle.Regular => this.Regular,
                DefaultIconStyle.Light => this.Light,
                DefaultIconStyle.Thin => this.Thin,
                DefaultIconStyle.DuotoneSolid => this.DuotoneSolid,
                DefaultIconStyle.DuotoneRegular => this.DuotoneRegular,
                DefaultIconStyle.DuotoneLight => this.DuotoneLight,
                DefaultIconStyle.DuotoneThin => this.DuotoneThin,
                DefaultIconStyle.SharpSolid => this.SharpSolid,
                DefaultIconStyle.SharpRegular => this.SharpRegular,
                DefaultIconStyle.SharpLight => this.SharpLight,
                DefaultIconStyle.SharpThin => this.SharpThin,
                DefaultIconStyle.SharpDuotoneSolid => this.SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => this.SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight => this.SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin => this.SharpDuotoneThin,
                _ => this.Solid
            };
        }
        #endregion

        #region Icon handlers per icon style
        public ClassicFontAwesomeIcon Solid
        {
            get
            {
                // The first call creates the variant and stores it; every later call skips
                // construction and returns the stored object.
                _Solid ??= new ClassicFontAwesomeIcon("solid", "ear-waveform", Unicode);
                return _Solid;
            }
        }

        public ClassicFontAwesomeIcon Regular
        {
            get
            {
                _Regular ??= new ClassicFontAwesomeIcon("regular", "ear-waveform", Unicode);
                return _Regular;
            }
        }

        public ClassicFontAwesomeIcon Light
        {
            get
            {
                _Light ??= new ClassicFontAwesomeIcon("light", "ear-waveform", Unicode);
                return _Light;
            }
        }

        public ClassicFontAwesomeIcon Thin
        {
            get
            {
                _Thin ??= new ClassicFontAwesomeIcon("thin", "ear-waveform", Unicode);
                return _Thin;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneSolid
        {
            get
            {
                // The same prefix string as the classic Solid getter, but a duotone icon class, so
                // the two resulting objects are distinct.
                _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "ear-waveform", Unicode);
                return _DuotoneSolid;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneRegular
        {
            get
            {
                _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "ear-waveform", Unicode);
                return _DuotoneRegular;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneLight
        {
            get
            {
                _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "ear-waveform", Unicode);
                return _DuotoneLight;
            }
        }

        public DuotoneFontAwesomeIcon DuotoneThin
        {
            get
            {
                _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "ear-waveform", Unicode);
                return _DuotoneThin;
            }
        }

        public SharpFontAwesomeIcon SharpSolid
        {
            get
            {
                _SharpSolid ??= new SharpFontAwesomeIcon("solid", "ear-waveform", Unicode);
                return _SharpSolid;
            }
        }

        public SharpFontAwesomeIcon SharpRegular
        {
            get
            {
                _SharpRegular ??= new SharpFontAwesomeIcon("regular", "ear-waveform", Unicode);
                return _SharpRegular;
            }
        }

        public SharpFontAwesomeIcon SharpLight
        {
            get
            {
                _SharpLight ??= new SharpFontAwesomeIcon("light", "ear-waveform", Unicode);
                return _SharpLight;
            }
        }

        public SharpFontAwesomeIcon SharpThin
        {
            get
            {
                _SharpThin ??= new SharpFontAwesomeIcon("thin", "ear-waveform", Unicode);
                return _SharpThin;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid
        {
            get
            {
                // Sharp duotone variants follow the same lazy caching as all the other families.
                _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "ear-waveform", Unicode);
                return _SharpDuotoneSolid;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular
        {
            get
            {
                _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "ear-waveform", Unicode);
                return _SharpDuotoneRegular;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight
        {
            get
            {
                _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "ear-waveform", Unicode);
                return _SharpDuotoneLight;
            }
        }

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin
        {
            get
            {
                // Like every getter here, this returns a non-null object, because it assigns the
                // cache just before returning it.
                _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "ear-waveform", Unicode);
                return _SharpDuotoneThin;
            }
        }
        #endregion
    }
}
