#pragma warning disable CS1591
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class RectangleHistory : FontAwesomeIconBase
    {
        /// <summary>
        /// The instance's chosen variant; it is never reassigned after the constructor.
        /// </summary>
        readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the bound variant, so the result follows the style passed at construction.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Shared static caches that start null and are each filled once, on the first read of
        /// their property.
        /// </summary>
        static ClassicFontAwesomeIcon? _Solid;
        static ClassicFontAwesomeIcon? _Regular;
        static ClassicFontAwesomeIcon? _Light;
        static ClassicFontAwesomeIcon? _Thin;
        static DuotoneFontAwesomeIcon? _DuotoneSolid;
        static DuotoneFontAwesomeIcon? _DuotoneRegular;
        static DuotoneFontAwesomeIcon? _DuotoneLight;
        static DuotoneFontAwesomeIcon? _DuotoneThin;
        static SharpFontAwesomeIcon? _SharpSolid;
        static SharpFontAwesomeIcon? _SharpRegular;
        static SharpFontAwesomeIcon? _SharpLight;
        static SharpFontAwesomeIcon? _SharpThin;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Internal, so construction is limited to this assembly.
        /// </summary>
        internal RectangleHistory(DefaultIconStyle defaultIconStyle)
        {
            // Has to come first: the switch below may create a variant, and each variant copies
            // Unicode into its constructor call and is never rebuilt. "e4a2" is parsed as
            // hexadecimal into an int and converted to one char; Convert.ToChar throws
            // OverflowException for a negative value or one above 0xFFFF.
            Unicode = Convert.ToChar(Convert.ToInt32("e4a2", 16)).ToString();
            // Only the matched variant is created, if it is not already cached. Any value not
            // listed, for example an out-of-range integer cast to DefaultIconStyle, lands on the
            // discard arm and uses Solid.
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
        /// Lazy creation with ??=: the first read constructs and stores the icon, and every later
        /// read on any instance returns that same object.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new("solid", "rectangle-history", Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new("regular", "rectangle-history", Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new("light", "rectangle-history", Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new("thin", "rectangle-history", Unicode);

        /// <summary>
        /// Duotone group, the same arguments as classic but a different icon type.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new("solid", "rectangle-history", Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new("regular", "rectangle-history", Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new("light", "rectangle-history", Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new("thin", "rectangle-history", Unicode);

        /// <summary>
        /// Sharp group, following the same lazy pattern.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new("solid", "rectangle-history", Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new("regular", "rectangle-history", Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new("light", "rectangle-history", Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new("thin", "rectangle-history", Unicode);

        /// <summary>
        /// Sharp duotone group, the final four variants; a new style would also need a field and a
        /// switch arm above.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new("solid", "rectangle-history", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new("regular", "rectangle-history", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new("light", "rectangle-history", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new("thin", "rectangle-history", Unicode);
    }
}
