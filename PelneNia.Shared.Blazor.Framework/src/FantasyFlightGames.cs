using System;

namespace PelneNia.Shared.Blazor.Framework.Icons {
    /// <summary>
    /// Fontawesome base icon for the fantasy-flight-games icon with unicode f6dc.
    /// </summary>
    public sealed class FantasyFlightGames : FontAwesomeIconBase {
        #region Fields

        /// <summary>
        /// Gets the icon instance based on the default icon style.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static cache shared by every instance of this class; the first access to Brands fills it
        /// and later instances reuse that same object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Brands;

        #endregion Fields

        #region Properties

        /// <inheritdoc />
        public override string CompositeIcon {
            // Delegates to the style chosen in the constructor, so CompositeIcon always reflects
            // the brands style here.
            get => this._default.CompositeIcon;
        }

        #endregion Properties

        /// <summary>
        /// The style argument is ignored because brands is the only style this icon offers.
        /// </summary>
        internal FantasyFlightGames(DefaultIconStyle defaultIconStyle) {
            // Parses the hex code point to an int and casts it to a single char; the value fits in
            // one UTF-16 unit, so no surrogate pair is needed.
            base.Unicode = ((char)Convert.ToInt32("f6dc", 16)).ToString();

            // Unicode must be set before this line, since Brands passes this.Unicode into the
            // cached icon on first creation.
            this._default = this.Brands;
        }

        #region Type Properties

        /// <summary>
        /// Gets the brands version of the icon.
        /// </summary>
        public ClassicFontAwesomeIcon Brands => _Brands ??= new("brands", "fantasy-flight-games", this.Unicode);

        #endregion Type Properties
    }
}
