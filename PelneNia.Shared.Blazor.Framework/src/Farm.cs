using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// Fontawesome base icon for the farm icon with unicode f864.
    /// </summary>
    public sealed class Farm : FontAwesomeIconBase {
        #region Fields

        /// <summary>
        /// Gets the icon instance based on the default icon style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static caches shared across all instances; each style object is created on first access
        /// and reused afterwards, even by instances built with another default style.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone fields reuse the same style words as the classic fields; the field type, not the
        /// string, tells the variants apart.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp variants are also told apart only by their type, since the style strings repeat.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        #endregion Fields

        #region Properties

        /// <inheritdoc />
        public override string CompositeIcon {
            // Returns the composite of whichever style the constructor picked, so two instances
            // with different defaults can render differently while sharing caches.
            get => this._default.CompositeIcon;
        }

        #endregion Properties

        /// <summary>
        /// Only the style passed here becomes the default; the other styles stay unbuilt until
        /// their properties are read.
        /// </summary>
        internal Farm(DefaultIconStyle defaultIconStyle) {
            // Converts the hex text to an int and casts it to a char; the code point fits in one
            // UTF-16 unit, so one char is enough.
            char x = (char)Convert.ToInt32("f864", 16);
            base.Unicode = x.ToString();

            // Unicode must already be set, because the first property read caches an icon built
            // from this.Unicode. Any enum value not listed falls back to Solid.
            this._default = defaultIconStyle switch {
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

        #region Type Properties

        /// <summary>
        /// Gets the solid version of the icon.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "farm", this.Unicode);

        /// <summary>
        /// Gets the regular version of the icon.
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "farm", this.Unicode);

        /// <summary>
        /// Gets the light version of the icon.
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "farm", this.Unicode);

        /// <summary>
        /// Gets the thin version of the icon.
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "farm", this.Unicode);

        /// <summary>
        /// Gets the duotone solid version of the icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "farm", this.Unicode);

        /// <summary>
        /// Gets the duotone regular version of the icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "farm", this.Unicode);

        /// <summary>
        /// Gets the duotone light version of the icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "farm", this.Unicode);

        /// <summary>
        /// Gets the duotone thin version of the icon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp solid version of the icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp regular version of the icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp light version of the icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp thin version of the icon.
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp duotone solid version of the icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp duotone regular version of the icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp duotone light version of the icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "farm", this.Unicode);

        /// <summary>
        /// Gets the sharp duotone thin version of the icon.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "farm", this.Unicode);

        #endregion Type Properties
    }
}
