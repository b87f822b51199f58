/*
 * Exposes a single glyph in sixteen style variants, one of which becomes the default that
 * CompositeIcon reports. Construction sets Unicode first and then reads exactly one style
 * property, chosen by the DefaultIconStyle argument. That read creates the variant on demand and
 * keeps it in _default. The variants are held in static fields, so all instances of this class
 * share them. Only code in this assembly, or in its friend assemblies, can call the internal
 * constructor.
 */
using System.ComponentModel;


namespace PelneNia.Shared.Blazor.Framework.Icons {

    /// <summary>
    /// PelneNia.Shared.Blazor.Framework.Icons.FaceDrooling
    /// </summary>
    public sealed class FaceDrooling : FontAwesomeIconBase {

        /// <summary>
        /// Holds the variant picked by the constructor. CompositeIcon only forwards to it, so this
        /// field alone decides what the instance reports.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, lazily filled cache for the classic solid variant. The first read of Solid in
        /// any instance creates it, and every later read, from any instance, returns the same
        /// object.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone caches. The duotone properties create these only when read, using the same
        /// weight strings as the classic group but a DuotoneFontAwesomeIcon type.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp caches. Constructing an instance touches at most one of the sixteen fields, so
        /// most of them may stay null for the program's whole run.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone caches. Like every cache here, each is keyed only by its field, not by the
        /// instance, so the glyph it holds is the one set when it was first built.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Final cache of the sixteen. Fields, properties and switch arms correspond one to one, so
        /// renaming or adding a style has to touch all three places.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The composite icon.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Initializes the icon class.
        /// </summary>
        internal FaceDrooling(DefaultIconStyle defaultIconStyle) {
            // A single char literal holds the glyph, and ToString gives a one-character string for
            // Unicode.
            var _unicode = '\ue372';
            // Unicode has to be set before the switch below, because the property that the switch
            // reads passes this.Unicode into the new icon. Reading it earlier would build the
            // default variant, and keep it in the static cache, without the glyph assigned here.
            this.Unicode = _unicode.ToString();

            // Chooses and, if needed, creates the default variant. For example,
            // DefaultIconStyle.DuotoneThin reads DuotoneThin, which builds
            // DuotoneFontAwesomeIcon("thin", "face-drooling", Unicode) once and returns it; later
            // instances asking for DuotoneThin reuse it. A value not named in the switch, such as
            // an integer cast to the enum, resolves to Solid.
            _default = defaultIconStyle switch {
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
        /// <summary>
        /// Fine Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-drooling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-drooling", this.Unicode);

    }

}
