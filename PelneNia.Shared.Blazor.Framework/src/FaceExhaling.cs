/*
 * Provides one glyph in sixteen lazily created style variants and reports a chosen default through
 * CompositeIcon. The constructor first turns the glyph into the Unicode string. It then reads the
 * style property that matches the given DefaultIconStyle, which creates or reuses that variant and
 * stores it in _default. Variant objects sit in static fields, so they are created at most once
 * and shared by every instance of this class. Reading any other style property later builds only
 * that variant.
 */
using System.ComponentModel;


namespace PelneNia.Shared.Blazor.Framework.Icons {

    /// <summary>
    /// PelneNia.Shared.Blazor.Framework.Icons.FaceExhaling
    /// </summary>
    public sealed class FaceExhaling : FontAwesomeIconBase {

        /// <summary>
        /// The default variant for this instance, fixed at construction because the field is
        /// readonly. CompositeIcon depends on it being assigned in the constructor.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Classic solid cache, static so that a single object backs Solid for all instances. It is
        /// null until the first read and never reset afterwards by the code shown.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone caches, each created by its own property through ??= the first time it is read,
        /// and reused for the rest of the run.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp caches. Which of them exist at any moment depends only on which properties have
        /// been read, not on how many instances have been created.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone caches. Each property passes its weight string and the name
        /// "face-exhaling"; the object's type is what separates this group from the other three.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Last of sixteen caches, one per named arm in the constructor's switch. A new style needs
        /// a field, a property and an arm to stay in step.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The composite icon.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Initializes the icon class.
        /// </summary>
        internal FaceExhaling(DefaultIconStyle defaultIconStyle) {
            // A single char literal holds the glyph, and ToString converts it into a one-character
            // string.
            var _unicode = '\ue480';
            // Must run before the switch, because the style property that the switch reads builds
            // its icon from this.Unicode. Moving this line below the switch would cache a default
            // variant made from the earlier, unassigned Unicode, and every later instance would
            // share that object.
            this.Unicode = _unicode.ToString();

            // Selects the default by reading one property, which also creates it on first use. For
            // example, DefaultIconStyle.Regular reads Regular, which builds
            // ClassicFontAwesomeIcon("regular", "face-exhaling", Unicode) into _Regular; any other
            // instance built with Regular receives that same object. Values outside the sixteen
            // named cases, such as an undefined cast number, fall through to Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-exhaling", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-exhaling", this.Unicode);

    }

}
