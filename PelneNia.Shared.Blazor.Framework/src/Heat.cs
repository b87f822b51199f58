/*
 * Describes one icon glyph in sixteen style variants and exposes the one chosen at construction as
 * its rendered markup. The constructor turns a fixed hexadecimal code point into the Unicode
 * string and then selects a default variant, which CompositeIcon forwards to. Each variant
 * property builds its icon object on first read and caches it in a static field, so every instance
 * of this class shares the same sixteen objects.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Heat
    /// </summary>
    public sealed class Heat : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the one variant picked in the constructor. It is readonly and never reassigned, so
        /// CompositeIcon always reflects the style given at construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These fields are static rather than per instance. Once any instance reads a variant
        /// property, later instances reuse that object instead of building another. Each field
        /// stays null until its property is first read.
        /// </summary>
        static ClassicFontAwesomeIcon _Solid;
        static ClassicFontAwesomeIcon _Regular;
        static ClassicFontAwesomeIcon _Light;
        static ClassicFontAwesomeIcon _Thin;
        static DuotoneFontAwesomeIcon _DuotoneSolid;
        static DuotoneFontAwesomeIcon _DuotoneRegular;
        static DuotoneFontAwesomeIcon _DuotoneLight;
        static DuotoneFontAwesomeIcon _DuotoneThin;
        static SharpFontAwesomeIcon _SharpSolid;
        static SharpFontAwesomeIcon _SharpRegular;
        static SharpFontAwesomeIcon _SharpLight;
        static SharpFontAwesomeIcon _SharpThin;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Renders the Composite Font Awesome Icon component.
        /// Example &lt;i class="fa-solid fa-heat" /&gt;
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The constructor is internal, so instances can only be created inside this assembly. The
        /// style argument decides only which variant CompositeIcon renders; all sixteen remain
        /// reachable through the properties.
        /// </summary>
        internal Heat(DefaultIconStyle defaultIconStyle)
        {
            // The hex text is parsed in base 16 and converted to a string. "e00c" is below
            // 0x10000, so the result is a single UTF-16 char. This must run before the switch,
            // because the switch reads variant properties that pass Unicode into the icon they
            // build. A variant cached with an unset value would keep that value for every later
            // instance.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("e00c", 16));
            // Only the chosen variant is built here; the other fifteen are created when first
            // accessed. Any value outside the sixteen named styles, such as an integer cast to the
            // enum, falls through to Solid.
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
        /// The ??= builds the icon only while the static field is null and afterwards returns the
        /// cached one. Repeated reads, from any instance, therefore return the same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "heat", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "heat", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "heat", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "heat", Unicode);
        /// <summary>
        /// The Duotone, Sharp and Sharp Duotone variants pass the same weight names as the classic
        /// ones. The family is set by the icon type constructed, not by the strings.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "heat", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "heat", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "heat", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "heat", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "heat", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "heat", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "heat", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "heat", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "heat", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "heat", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "heat", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "heat", Unicode);
    }
}
