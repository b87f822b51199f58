/*
 * Defines one icon glyph and exposes it through sixteen style properties that combine four
 * families with four weights, each naming the glyph "football". The constructor stores the glyph
 * as a one-character string, then picks one property as the default that CompositeIcon forwards
 * to. Variant objects live in static fields filled on first access, so each is built once and
 * reused by every instance.
 */
using System;
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Football : FontAwesomeIconBase
    {
        /// <summary>
        /// football
        /// </summary>
        internal Football(DefaultIconStyle defaultIconStyle)
        {
            // Order matters: the switch below reads a variant property, which passes Unicode to
            // the new icon, so Unicode has to be assigned first or the static cache would keep the
            // earlier value.
            Unicode = Convert.ToChar(Convert.ToInt32("f44e", 16)).ToString();

            // Unknown DefaultIconStyle values take the discard arm and get Solid; for example,
            // SharpLight reads SharpLight, building only that variant now and leaving the others
            // unbuilt unless some instance reads them.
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

        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Returns whatever the chosen variant produces, so reading CompositeIcon on an instance
        /// built with DuotoneThin gives DuotoneThin's composite value.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The ??= assignment creates the icon only while the field is null; after that, each read
        /// returns the cached object.
        /// </summary>
        static private ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "football", Unicode);

        static private ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "football", Unicode);

        static private ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "football", Unicode);

        static private ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "football", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "football", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "football", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "football", Unicode);

        static private DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "football", Unicode);

        /// <summary>
        /// Sharp variants use the same weight names, solid to thin, as the classic ones; the
        /// distinct return type is what separates the families.
        /// </summary>
        static private SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "football", Unicode);

        static private SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "football", Unicode);

        static private SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "football", Unicode);

        static private SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "football", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "football", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "football", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "football", Unicode);

        static private SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "football", Unicode);

    }

}
