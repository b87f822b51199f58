/*
 * Holds one icon glyph with sixteen cached style variants and forwards CompositeIcon to the
 * variant chosen as default when the object is built. The constructor takes the glyph from a
 * hexadecimal constant. It passes the glyph, together with a weight name and the icon name, to
 * whichever variant type a getter creates. Getters fill their static fields only on first read, so
 * the variant objects are shared across instances of this class.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Brain : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant chosen by the constructor's switch; CompositeIcon reads it on every
        /// access.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        
        public override string CompositeIcon => _default.CompositeIcon;

        internal Brain(DefaultIconStyle defaultIconStyle)
        { 
            // Base-16 parse of a four-digit constant, giving a number no larger than 0xFFFF, which
            // Convert.ToChar accepts without an OverflowException.
            char letter = Convert.ToChar(Convert.ToInt32("f5dc", 16));
            // Stored before the switch because the switch calls a getter that passes Unicode on to
            // its variant; with the order reversed, the default variant would be built with the
            // earlier value of Unicode.
            Unicode = letter.ToString();
            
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
        /// Null until any instance of this class first reads Solid. The field is static, so one
        /// cached object serves all instances; it also becomes _default whenever the style is Solid
        /// or unrecognised.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid = null;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "brain", Unicode);

        private static ClassicFontAwesomeIcon? _Regular = null;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "brain", Unicode);

        private static ClassicFontAwesomeIcon? _Light = null;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "brain", Unicode);

        private static ClassicFontAwesomeIcon? _Thin = null;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "brain", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneSolid = null;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "brain", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular = null;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "brain", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight = null;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "brain", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin = null;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "brain", Unicode);

        /// <summary>
        /// Sharp family: four getters mirroring the classic ones, each creating a
        /// SharpFontAwesomeIcon with its weight and the icon name.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid = null;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "brain", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular = null;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "brain", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight = null;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "brain", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin = null;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "brain", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "brain", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "brain", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight = null;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "brain", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin = null;
        /// <summary>
        /// Like the other fifteen getters, this one reads its static field and constructs only
        /// while that field is null, so repeated reads do not create new objects.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "brain", Unicode);
    }
}
