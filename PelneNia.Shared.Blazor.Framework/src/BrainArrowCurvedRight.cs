/*
 * Supplies a single icon glyph in sixteen style variants, four weights across the classic,
 * duotone, sharp and sharp duotone families, and makes one of them the default that CompositeIcon
 * returns through. The constructor first derives the Unicode string from a hex constant, then maps
 * the requested DefaultIconStyle to a variant getter and builds only that variant. The other
 * variants are built when first read and then cached in static fields for all instances of this
 * class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class BrainArrowCurvedRight : FontAwesomeIconBase
    {
        /// <summary>
        /// Typed as the base class so that the switch can store any of the four variant types in
        /// one field.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        /// <summary>
        /// The result depends only on _default, which the constructor fixed, so two instances made
        /// with different styles can return different values while sharing the same cached
        /// variants.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Accessible only inside this assembly; the argument chooses the default and has no effect
        /// on which variants the getters can later return.
        /// </summary>
        internal BrainArrowCurvedRight(DefaultIconStyle defaultIconStyle)
        { 
            // Radix 16 turns the hex text into an integer of at most 0xFFFF, which converts to
            // exactly one char; the text is a fixed constant, so the parse cannot fail here.
            char letter = Convert.ToChar(Convert.ToInt32("f677", 16));
            Unicode = letter.ToString();
            
            // The sixteen named arms map one to one to the getters below, and any other
            // DefaultIconStyle value goes to Solid. Unicode is already set at this point, which
            // matters because the chosen getter hands it to its new variant.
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
        /// Class-level cache shared across instances, so the variant is built only by the first
        /// reader and reused afterwards.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid = null;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "brain-arrow-curved-right", Unicode);

        private static ClassicFontAwesomeIcon? _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "brain-arrow-curved-right", Unicode);

        private static ClassicFontAwesomeIcon? _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "brain-arrow-curved-right", Unicode);

        private static ClassicFontAwesomeIcon? _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "brain-arrow-curved-right", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "brain-arrow-curved-right", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "brain-arrow-curved-right", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "brain-arrow-curved-right", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "brain-arrow-curved-right", Unicode);

        private static SharpFontAwesomeIcon? _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "brain-arrow-curved-right", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "brain-arrow-curved-right", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "brain-arrow-curved-right", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "brain-arrow-curved-right", Unicode);

        /// <summary>
        /// Sharp duotone group, the last four variants, with the same weight order of solid,
        /// regular, light and thin.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "brain-arrow-curved-right", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "brain-arrow-curved-right", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "brain-arrow-curved-right", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "brain-arrow-curved-right", Unicode);
    }
}
