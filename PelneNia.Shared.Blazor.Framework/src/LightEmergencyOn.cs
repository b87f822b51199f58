using System;
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region IconBase
    /// <summary>
    /// <para>Font Awesome 6 'Light Emergency On' icon.</para>
    /// <para>U+E420</para>
    /// <para>Light, Regular, Solid, Thin, Duotone Light, Duotone Regular, Duotone Solid, Duotone Thin, Sharp Light, Sharp Regular, Sharp Solid, Sharp Thin, Sharp Duotone Light, Sharp Duotone Regular, Sharp Duotone Solid, Sharp Duotone Thin</para>
    /// </summary>
    /// <remarks>
    /// Icon details: https://fontawesome.com/icons/light-emergency-on
    /// </remarks>
    public sealed class LightEmergencyOn : FontAwesomeIconBase
    {
        /// <summary>
        /// Default style for this instance, used by CompositeIcon. It is kept per instance while
        /// the style objects themselves are static, so differing defaults do not interfere.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These are static caches shared across all LightEmergencyOn instances. Each is filled
        /// once, on first property access, and the same object is returned afterwards to every
        /// caller.
        /// </summary>
        private static ClassicFontAwesomeIcon        _Solid,         _Regular,         _Light,         _Thin;
        private static DuotoneFontAwesomeIcon        _DuotoneSolid,  _DuotoneRegular,  _DuotoneLight,  _DuotoneThin;
        private static SharpFontAwesomeIcon          _SharpSolid,    _SharpRegular,    _SharpLight,    _SharpThin;
        /// <summary>
        /// Sharp duotone styles follow the same lazy static caching. An unused variant is never
        /// allocated.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

        /// <summary>To use font awesome markup as iconName property.</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// </remarks>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The constructor is internal, so icons are built inside this assembly only. The
        /// DefaultIconStyle argument determines what CompositeIcon returns for this instance.
        /// </summary>
        internal LightEmergencyOn(DefaultIconStyle defaultIconStyle) : base()
        {
            // The order matters. Unicode has to be set before the switch, because each style
            // property hands Unicode to a new object that is then cached statically for the whole
            // class. Doing the switch first could freeze an unset code point into that shared
            // object. Hex "E420" is 58400. That is below 0x10000, so this is a single char in the
            // Private Use Area.
            Unicode    = char.ConvertFromUtf32(ToInt32("E420", 16));

            // Evaluating the switch builds only the chosen style object, leaving the others lazy.
            // The discard arm maps any value not listed, such as an undefined numeric enum value,
            // to Solid, so construction never fails on the style argument.
            _default = defaultIconStyle switch
            {
                DefaultIconStyle.Solid               => Solid,
                DefaultIconStyle.Regular             => Regular,
                DefaultIconStyle.Light               => Light,
                DefaultIconStyle.Thin                => Thin,
                DefaultIconStyle.DuotoneSolid        => DuotoneSolid,
                DefaultIconStyle.DuotoneRegular      => DuotoneRegular,
                DefaultIconStyle.DuotoneLight        => DuotoneLight,
                DefaultIconStyle.DuotoneThin         => DuotoneThin,
                DefaultIconStyle.SharpSolid          => SharpSolid,
                DefaultIconStyle.SharpRegular        => SharpRegular,
                DefaultIconStyle.SharpLight          => SharpLight,
                DefaultIconStyle.SharpThin           => SharpThin,
                DefaultIconStyle.SharpDuotoneSolid   => SharpDuotoneSolid,
                DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
                DefaultIconStyle.SharpDuotoneLight   => SharpDuotoneLight,
                DefaultIconStyle.SharpDuotoneThin    => SharpDuotoneThin,
                _                                    => Solid,
            };
        }

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-solid fa-light-emergency-on</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Solid         => _Solid         ??= new  ClassicFontAwesomeIcon("solid",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-regular fa-light-emergency-on</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Regular       => _Regular       ??= new  ClassicFontAwesomeIcon("regular", "light-emergency-on", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-light fa-light-emergency-on</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Light         => _Light         ??= new  ClassicFontAwesomeIcon("light",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-thin fa-light-emergency-on</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Thin          => _Thin          ??= new  ClassicFontAwesomeIcon("thin",    "light-emergency-on", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-duotone fa-solid fa-light-emergency-on</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneSolid  => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-duotone fa-regular fa-light-emergency-on</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneRegular=> _DuotoneRegular??= new DuotoneFontAwesomeIcon("regular", "light-emergency-on", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-duotone fa-light fa-light-emergency-on</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneLight  => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-duotone fa-thin fa-light-emergency-on</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneThin   => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin",    "light-emergency-on", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-solid fa-light-emergency-on</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpSolid    => _SharpSolid    ??= new   SharpFontAwesomeIcon("solid",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-regular fa-light-emergency-on</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpRegular  => _SharpRegular  ??= new   SharpFontAwesomeIcon("regular", "light-emergency-on", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-light fa-light-emergency-on</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpLight    => _SharpLight    ??= new   SharpFontAwesomeIcon("light",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-thin fa-light-emergency-on</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpThin     => _SharpThin     ??= new   SharpFontAwesomeIcon("thin",    "light-emergency-on", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-duotone fa-solid fa-light-emergency-on</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid   => _SharpDuotoneSolid   ??= new SharpDuotoneFontAwesomeIcon("solid",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-duotone fa-regular fa-light-emergency-on</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "light-emergency-on", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-duotone fa-light fa-light-emergency-on</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight   => _SharpDuotoneLight   ??= new SharpDuotoneFontAwesomeIcon("light",   "light-emergency-on", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E420</para>
        /// <para>fa-sharp fa-duotone fa-thin fa-light-emergency-on</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin    => _SharpDuotoneThin    ??= new SharpDuotoneFontAwesomeIcon("thin",    "light-emergency-on", Unicode);
    }
    #endregion
}
