using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the RectangleVertical style of the FontAwesome icon.
    /// This class includes properties for different icon styles and variants like Solid, Regular, DuotoneSolid, SharpLight, etc.
    /// </summary>

    public sealed class RectangleVertical : FontAwesomeIconBase
    {
        /// <summary>
        /// Fixed at construction, so CompositeIcon always reflects the one style chosen for this
        /// instance and never changes afterwards.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so every RectangleVertical instance shares one Solid object. It is built on
        /// first access from whichever instance reads it first.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// The duotone caches follow the same rule. They are shared across instances and stay null
        /// until their getter first runs.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp variants are cached per class in the same way as the classic and duotone ones.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp-duotone variants are also cached statically and created lazily. Each one is
        /// created only once per class.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon URL for the RectangleVertical icon.
        /// This URL is constructed based on the default icon style selected for this instance.
        /// </summary>
    
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Internal, so callers outside the assembly cannot construct it. The style argument only
        /// picks which cached variant backs CompositeIcon.
        /// </summary>
        internal RectangleVertical(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex code point into a single char. For example, "f2fb" is 0xF2FB, which
            // is 62203. That is below 0xFFFF, so Convert.ToChar accepts it without overflow.
            char unicode = Convert.ToChar(Convert.ToInt32("f2fb", 16));
            // This must run before the switch below. Each variant getter passes Unicode into the
            // new icon, so reading a variant earlier would capture an unset value.
            Unicode = unicode.ToString();
            // Any DefaultIconStyle value not listed here, including an undefined cast integer,
            // falls back to Solid. The switch therefore never throws and _default is never left
            // null.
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
                _ => Solid,
            };
        }

        /// <summary>
        /// Gets the Solid variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the Regular variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the Light variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the Thin variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the DuotoneSolid variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the DuotoneRegular variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the DuotoneLight variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the DuotoneThin variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpSolid variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpRegular variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpLight variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpThin variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneSolid variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneRegular variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneLight variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rectangle-vertical", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneThin variant of the RectangleVertical FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rectangle-vertical", Unicode);

    }
}
