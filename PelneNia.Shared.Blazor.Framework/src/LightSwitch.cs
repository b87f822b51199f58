using System;
using static System.Convert;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    #region IconBase
    /// <summary>
    /// <para>Font Awesome 6 'Light Switch' icon.</para>
    /// <para>U+E017</para>
    /// <para>Light, Regular, Solid, Thin, Duotone Light, Duotone Regular, Duotone Solid, Duotone Thin, Sharp Light, Sharp Regular, Sharp Solid, Sharp Thin, Sharp Duotone Light, Sharp Duotone Regular, Sharp Duotone Solid, Sharp Duotone Thin</para>
    /// </summary>
    /// <remarks>
    /// Icon details: https://fontawesome.com/icons/light-switch
    /// </remarks>
    public sealed class LightSwitch : FontAwesomeIconBase
    {
        /// <summary>
        /// Stores which style this instance reports through CompositeIcon. It is per instance,
        /// unlike the static caches, so different defaults can be used side by side.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These are static, shared by every LightSwitch instance. A style object is created on the
        /// first read of its property and reused from then on by all instances.
        /// </summary>
        private static ClassicFontAwesomeIcon        _Solid,         _Regular,         _Light,         _Thin;
        private static DuotoneFontAwesomeIcon        _DuotoneSolid,  _DuotoneRegular,  _DuotoneLight,  _DuotoneThin;
        /// <summary>
        /// Sharp variants are cached statically in the same lazy way. They are allocated only when
        /// requested.
        /// </summary>
        private static SharpFontAwesomeIcon          _SharpSolid,    _SharpRegular,    _SharpLight,    _SharpThin;
        private static SharpDuotoneFontAwesomeIcon   _SharpDuotoneSolid, _SharpDuotoneRegular, _SharpDuotoneLight, _SharpDuotoneThin;

        /// <summary>To use font awesome markup as iconName property.</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// </remarks>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Construction is limited to this assembly. The caller's DefaultIconStyle selects the
        /// markup that CompositeIcon exposes.
        /// </summary>
        internal LightSwitch(DefaultIconStyle defaultIconStyle) : base()
        {
            // This must come before the switch. The selected property passes Unicode to the style
            // constructor, and that object is cached statically and reused by every instance. If
            // the switch ran first, an unset value could be captured for good. Hex "E017" is
            // 57367. It is below 0x10000, so the result is a one-char Private Use Area string.
            Unicode    = char.ConvertFromUtf32(ToInt32("E017", 16));

            // Only the matching property is evaluated, so a single style object is created here
            // and the others stay lazy. Unlisted enum values fall back to Solid rather than
            // throwing.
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
        /// <para>U+E017</para>
        /// <para>fa-solid fa-light-switch</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Solid         => _Solid         ??= new  ClassicFontAwesomeIcon("solid",   "light-switch", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-regular fa-light-switch</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Regular       => _Regular       ??= new  ClassicFontAwesomeIcon("regular", "light-switch", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-light fa-light-switch</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Light         => _Light         ??= new  ClassicFontAwesomeIcon("light",   "light-switch", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-thin fa-light-switch</para>
        /// </remarks>
        public ClassicFontAwesomeIcon        Thin          => _Thin          ??= new  ClassicFontAwesomeIcon("thin",    "light-switch", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-duotone fa-solid fa-light-switch</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneSolid  => _DuotoneSolid  ??= new DuotoneFontAwesomeIcon("solid",   "light-switch", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-duotone fa-regular fa-light-switch</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneRegular=> _DuotoneRegular??= new DuotoneFontAwesomeIcon("regular", "light-switch", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-duotone fa-light fa-light-switch</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneLight  => _DuotoneLight  ??= new DuotoneFontAwesomeIcon("light",   "light-switch", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-duotone fa-thin fa-light-switch</para>
        /// </remarks>
        public DuotoneFontAwesomeIcon        DuotoneThin   => _DuotoneThin   ??= new DuotoneFontAwesomeIcon("thin",    "light-switch", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-solid fa-light-switch</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpSolid    => _SharpSolid    ??= new   SharpFontAwesomeIcon("solid",   "light-switch", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-regular fa-light-switch</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpRegular  => _SharpRegular  ??= new   SharpFontAwesomeIcon("regular", "light-switch", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-light fa-light-switch</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpLight    => _SharpLight    ??= new   SharpFontAwesomeIcon("light",   "light-switch", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-thin fa-light-switch</para>
        /// </remarks>
        public SharpFontAwesomeIcon          SharpThin     => _SharpThin     ??= new   SharpFontAwesomeIcon("thin",    "light-switch", Unicode);

        /// <summary>Icon style: Solid</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-duotone fa-solid fa-light-switch</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneSolid   => _SharpDuotoneSolid   ??= new SharpDuotoneFontAwesomeIcon("solid",   "light-switch", Unicode);

        /// <summary>Icon style: Regular</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-duotone fa-regular fa-light-switch</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "light-switch", Unicode);

        /// <summary>Icon style: Light</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-duotone fa-light fa-light-switch</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneLight   => _SharpDuotoneLight   ??= new SharpDuotoneFontAwesomeIcon("light",   "light-switch", Unicode);

        /// <summary>Icon style: Thin</summary>
        /// <remarks>
        /// <para>U+E017</para>
        /// <para>fa-sharp fa-duotone fa-thin fa-light-switch</para>
        /// </remarks>
        public SharpDuotoneFontAwesomeIcon   SharpDuotoneThin    => _SharpDuotoneThin    ??= new SharpDuotoneFontAwesomeIcon("thin",    "light-switch", Unicode);
    }
    #endregion
}
