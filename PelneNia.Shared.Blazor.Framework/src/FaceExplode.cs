/*
 * Represents one glyph in sixteen style variants, built on demand, with one variant chosen as the
 * default that CompositeIcon exposes. The constructor sets Unicode and then reads the single style
 * property named by its DefaultIconStyle argument. That read builds the variant if it is absent
 * and keeps it in _default. Because the variant caches are static, every instance of this class
 * shares them, whatever default each instance chose.
 */
using System.ComponentModel;


namespace PelneNia.Shared.Blazor.Framework.Icons {

    /// <summary>
    /// PelneNia.Shared.Blazor.Framework.Icons.FaceExplode
    /// </summary>
    public sealed class FaceExplode : FontAwesomeIconBase {

        /// <summary>
        /// The variant chosen in the constructor. Every CompositeIcon read goes through it, and
        /// since the field is readonly, the choice cannot change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static cache for the classic solid variant. Besides being read directly, it is also the
        /// fallback default, so the switch's discard arm fills it too.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone caches. Each one is filled by its matching property on first read and then
        /// returned unchanged to every caller.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp caches. Building an instance fills at most one of the sixteen caches, so the rest
        /// appear only when their properties are used.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone caches. Only the weight string passed at creation and the stored type
        /// distinguish them from the other groups.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// The sixteenth cache, pairing with the last named arm of the constructor's switch.
        /// Fields, properties and arms must be kept one to one when styles change.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The composite icon.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Initializes the icon class.
        /// </summary>
        internal FaceExplode(DefaultIconStyle defaultIconStyle) {
            // A single char literal holds the glyph, and ToString makes it a one-character string.
            var _unicode = '\ue2fe';
            // Assigned before the switch on purpose, because each style property hands
            // this.Unicode to the icon it constructs. Swapping the order would let the first-built
            // default be created without this glyph, and the static cache would then keep that
            // object for all later instances.
            this.Unicode = _unicode.ToString();

            // Reads exactly one style property, which both picks the default and builds it the
            // first time. For example, DefaultIconStyle.SharpDuotoneSolid reads SharpDuotoneSolid,
            // which creates SharpDuotoneFontAwesomeIcon("solid", "face-explode", Unicode) once. A
            // DefaultIconStyle value outside the sixteen named arms, such as a cast integer, takes
            // the discard arm and uses Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-explode", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-explode", this.Unicode);

    }

}
