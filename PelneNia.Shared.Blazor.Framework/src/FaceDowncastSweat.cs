/*
 * Maps one glyph to sixteen style variants that are built lazily, and reports one of them through
 * CompositeIcon as the default. The constructor stores the glyph as a string in Unicode. It then
 * reads the one style property that the DefaultIconStyle argument selects, which builds that
 * variant if needed and keeps it in _default. Variants live in static fields, so every instance of
 * this class shares them. Any variant read later is built on first access.
 */
using System.ComponentModel;


namespace PelneNia.Shared.Blazor.Framework.Icons {

    /// <summary>
    /// PelneNia.Shared.Blazor.Framework.Icons.FaceDowncastSweat
    /// </summary>
    public sealed class FaceDowncastSweat : FontAwesomeIconBase {

        /// <summary>
        /// The variant chosen at construction. It is readonly, so CompositeIcon reports the same
        /// style for this instance's whole lifetime, even after other style properties are read.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static cache for the classic solid variant, null until Solid is first read. Being
        /// static, one object serves every instance, whatever default style each instance was
        /// given.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone caches follow the same pattern: each stays null until its property is read,
        /// then holds one DuotoneFontAwesomeIcon for every instance of this class.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp caches, filled lazily by SharpSolid through SharpThin. If none of those properties
        /// is ever read, none of these objects is created.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp duotone caches. Within each group of four, only the weight string passed to the
        /// icon constructor ("solid", "regular", "light" or "thin") tells the variants apart.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        /// <summary>
        /// Last of the sixteen caches, matching the sixteen named arms of the constructor's switch.
        /// A new style therefore needs a field, a property and a switch arm added together.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// The composite icon.
        /// </summary>
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Initializes the icon class.
        /// </summary>
        internal FaceDowncastSweat(DefaultIconStyle defaultIconStyle) {
            // The glyph is a single UTF-16 char literal, and ToString turns it into a
            // one-character string.
            var _unicode = '\ue371';
            // This assignment must come before the switch below, because each style property
            // passes this.Unicode to the icon it creates. If the order were reversed, the cached
            // default would be built from whatever Unicode held before this line, and the static
            // cache would hand that object to every later instance.
            this.Unicode = _unicode.ToString();

            // Reading a property here both selects the variant and, on first use, builds it. For
            // example, DefaultIconStyle.SharpLight reads SharpLight, which stores a new
            // SharpFontAwesomeIcon("light", ...) in _SharpLight; a second instance with the same
            // style gets that same object. An enum value with no arm, such as an undefined cast
            // integer, falls back to Solid.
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
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Solid
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Regular
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Light
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "face-downcast-sweat", this.Unicode);

        /// <summary>
        /// Fine Sharp Duotone Thin
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Always)]
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "face-downcast-sweat", this.Unicode);

    }

}
