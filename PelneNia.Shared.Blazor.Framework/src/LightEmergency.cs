using System;
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region IconBase
    /// <summary>
    /// <para>Font Awesome 6 'Light Emergency' icon.</para>
    /// <para>U+E41F</para>
    /// <para>Light, Regular, Solid, Thin, Duotone Light, Duotone Regular, Duotone Solid, Duotone Thin, Sharp Light, Sharp Regular, Sharp Solid, Sharp Thin, Sharp Duotone Light, Sharp Duotone Regular, Sharp Duotone Solid, Sharp Duotone Thin</para>
    /// </summary>
    /// <remarks>
    /// Icon details: https://fontawesome.com/icons/light-emergency
    /// </remarks>
    public sealed class LightEmergency : FontAwesomeIconBase
    {
        /// <summary>
        /// Per-instance choice of style that CompositeIcon forwards to. It is separate from the
        /// shared static caches, so instances with different defaults can coexist and each still
        /// report its own markup.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These static fields are shared by all LightEmergency instances. A style object is
        /// created on the first read of its property and reused from then on, whichever instance
        /// triggered it.
        /// </summary>
        private static ClassicFontAwesomeIcon        _Solid,         _Regular,         _Light,         _Thin;
        private static DuotoneFontAwesomeIcon        _DuotoneSolid,  _DuotoneRegular,  _DuotoneLight,  _DuotoneThin;
        /// <summary>
        /// Sharp styles are cached statically in the same way. Nothing here is created until the
        /// matching property or the default-style switch touches it.
        /// </summary>
        private static SharpFontAwesomeIcon          _SharpSolid,    _SharpRegular,    _SharpLight,    _SharpThin;
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

        /// <summary>To use font awesome markup as iconName property.</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// </remarks>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Only code inside this assembly can construct the icon. The caller picks the default
        /// style, and any unmapped value is handled by the switch fallback.
        /// </summary>
        internal LightEmergency(DefaultIconStyle defaultIconStyle) : base()
        {
            // Unicode must be assigned before _default is chosen. The property getters pass
            // Unicode into the style object, and the first object built is cached statically for
            // every instance. Reordering would let a style capture an unset value permanently. Hex
            // "E41F" gives 58399. That is under 0x10000, so the result is a one-char string in the
            // Private Use Area.
            Unicode    = char.ConvertFromUtf32(ToInt32("E41F", 16));

            // Only the matched property runs, so one style object is built now and the rest remain
            // lazy. An enum value not listed, for example from an integer cast, silently selects
            // Solid instead of failing.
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
        /// <para>U+E41F</para>
        /// <para>fa-solid fa-light-emergency</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Solid         => _Solid         ??= new  ClassicFontAwesomeIcon("solid",   "light-emergency", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-regular fa-light-emergency</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Regular       => _Regular       ??= new  ClassicFontAwesomeIcon("regular", "light-emergency", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-light fa-light-emergency</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Light         => _Light         ??= new  ClassicFontAwesomeIcon("light",   "light-emergency", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-thin fa-light-emergency</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Thin          => _Thin          ??= new  ClassicFontAwesomeIcon("thin",    "light-emergency", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-duotone fa-solid fa-light-emergency</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneSolid  => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid",   "light-emergency", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-duotone fa-regular fa-light-emergency</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneRegular=> _DuotoneRegular??= new DuotoneFontAwesomeIcon("regular", "light-emergency", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-duotone fa-light fa-light-emergency</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneLight  => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light",   "light-emergency", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-duotone fa-thin fa-light-emergency</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneThin   => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin",    "light-emergency", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-solid fa-light-emergency</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpSolid    => _SharpSolid    ??= new   SharpFontAwesomeIcon("solid",   "light-emergency", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-regular fa-light-emergency</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpRegular  => _SharpRegular  ??= new   SharpFontAwesomeIcon("regular", "light-emergency", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-light fa-light-emergency</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpLight    => _SharpLight    ??= new   SharpFontAwesomeIcon("light",   "light-emergency", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-thin fa-light-emergency</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpThin     => _SharpThin     ??= new   SharpFontAwesomeIcon("thin",    "light-emergency", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-duotone fa-solid fa-light-emergency</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid   => _SharpDuotoneSolid   ??= new SharpDuotoneFontAwesomeIcon("solid",   "light-emergency", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-duotone fa-regular fa-light-emergency</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "light-emergency", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-duotone fa-light fa-light-emergency</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight   => _SharpDuotoneLight   ??= new SharpDuotoneFontAwesomeIcon("light",   "light-emergency", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E41F</para>
        /// <para>fa-sharp fa-duotone fa-thin fa-light-emergency</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin    => _SharpDuotoneThin    ??= new SharpDuotoneFontAwesomeIcon("thin",    "light-emergency", Unicode);
    }
    #endregion
}
