using Microsoft.AspNetCore.Components;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Represents the RectangleVideoOnDemand style of the FontAwesome icon.
    /// This class includes properties for different icon styles and variants like Solid, Regular, DuotoneSolid, SharpLight, etc.
    /// </summary>

    public sealed class RectangleVideoOnDemand : FontAwesomeIconBase
    {
        /// <summary>
        /// Readonly reference to the variant selected by the constructor. It determines
        /// CompositeIcon for the whole life of the instance.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Static, so the Solid object is created once and reused by every RectangleVideoOnDemand
        /// instance.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;

        private static ClassicFontAwesomeIcon? _Regular;

        private static ClassicFontAwesomeIcon? _Light;

        private static ClassicFontAwesomeIcon? _Thin;

        /// <summary>
        /// Duotone caches are shared class-wide. Each stays null until its getter is called.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;

        private static DuotoneFontAwesomeIcon? _DuotoneLight;

        private static DuotoneFontAwesomeIcon? _DuotoneThin;

        /// <summary>
        /// Sharp caches follow the same lazy, class-wide pattern as the others.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;

        private static SharpFontAwesomeIcon? _SharpRegular;

        private static SharpFontAwesomeIcon? _SharpLight;

        private static SharpFontAwesomeIcon? _SharpThin;

        /// <summary>
        /// Sharp-duotone caches are also class-wide and lazy. Each is built on its getter's first
        /// call.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon URL for the RectangleVideoOnDemand icon.
        /// This URL is constructed based on the default icon style selected for this instance.
        /// </summary>
    
        public override string CompositeIcon { get => _default.CompositeIcon; }

        /// <summary>
        /// Internal construction only. The default style is mapped to one of the sixteen variant
        /// properties.
        /// </summary>
        internal RectangleVideoOnDemand(DefaultIconStyle defaultIconStyle)
        {
            // Converts "e774" (0xE774, 59252) to its char. A value above 0xFFFF would make
            // Convert.ToChar throw.
            char unicode = Convert.ToChar(Convert.ToInt32("e774", 16));
            // This assignment comes first because the switch invokes a variant getter, and that
            // getter copies Unicode into the new icon.
            Unicode = unicode.ToString();
            // Unrecognised style values fall through to Solid, so _default is always non-null
            // after construction.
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
        /// Gets the Solid variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the Regular variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the Light variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the Thin variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the DuotoneSolid variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the DuotoneRegular variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the DuotoneLight variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the DuotoneThin variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpSolid variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpRegular variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpLight variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpThin variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneSolid variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneRegular variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneLight variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "rectangle-video-on-demand", Unicode);

        /// <summary>
        /// Gets the SharpDuotoneThin variant of the RectangleVideoOnDemand FontAwesome icon.
        /// </summary>

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "rectangle-video-on-demand", Unicode);

    }
}
