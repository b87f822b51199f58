/*
 * Models a single icon glyph that can be drawn in any of sixteen family and weight combinations,
 * and renders whichever one was named at construction. The constructor derives the Unicode string
 * from a hex literal first and then resolves the default variant, which CompositeIcon delegates
 * to. Variant properties create their icon objects lazily and store them in static fields that
 * belong to this class alone, so all instances share them and other icon classes keep separate
 * caches.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Helicopter
    /// </summary>
    public sealed class Helicopter : FontAwesomeIconBase
    {
        /// <summary>
        /// Set once in the constructor to one of the cached variant objects. CompositeIcon reads
        /// only this field, so the rendered style cannot change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// This cache is shared by every instance of this class and starts out null. A property
        /// fills its field on first read, and the field is never cleared afterwards.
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
        /// Example &lt;i class="fa-solid fa-helicopter" /&gt;
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code in this assembly can construct the class. Passing a style does not stop
        /// callers from reading the other variants directly through the properties.
        /// </summary>
        internal Helicopter(DefaultIconStyle defaultIconStyle)
        {
            // "f533" parses in base 16 to a value below 0x10000, which yields a one-char string.
            // Unicode has to be assigned before the switch below runs, since each variant property
            // hands Unicode to the icon it creates and then keeps that icon cached for all
            // instances.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f533", 16));
            // Evaluating the selected arm creates just that one variant. An enum value not listed
            // among the sixteen arms, for example one produced by casting an out-of-range integer,
            // falls back to Solid.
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
        /// The first read constructs the icon with weight "solid", name "helicopter" and the shared
        /// Unicode string and stores it statically. Every later read returns that stored object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "helicopter", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "helicopter", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "helicopter", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "helicopter", Unicode);
        /// <summary>
        /// The weight strings repeat across the four families. What separates, for example,
        /// DuotoneSolid from Solid is the icon class instantiated, not the arguments.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "helicopter", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "helicopter", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "helicopter", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "helicopter", Unicode);
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "helicopter", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "helicopter", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "helicopter", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "helicopter", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "helicopter", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "helicopter", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "helicopter", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "helicopter", Unicode);
    }
}
