/*
 * Represents one icon glyph in sixteen style variants and picks one of them as the default that
 * CompositeIcon forwards to. The constructor turns a hex code point into the Unicode string, then
 * maps the requested DefaultIconStyle to a variant getter, which builds that variant the first
 * time it is read. Each variant object lives in a static field, so every instance of the class
 * shares it. Variants that are not chosen stay unbuilt until something reads them.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class Union : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the variant picked in the constructor; it is readonly, so the default cannot
        /// change after construction.
        /// </summary>
        private readonly FontAwesomeIconBase _default;

        /// <summary>
        /// Delegates to the chosen variant, so the result depends on that variant's wrapper type
        /// and style string, not on anything stored in this class.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so only code in this assembly creates instances; the style argument only
        /// decides which variant becomes the default.
        /// </summary>
        internal Union(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text in base 16 and converts the code point to a string; 0xf6a2 is
            // below 0x10000, so the result is a single UTF-16 character. This must run before the
            // switch, because the selected getter passes Unicode into the variant's constructor
            // and would otherwise receive whatever value Unicode held before this assignment.
            Unicode = char.ConvertFromUtf32(Convert.ToInt32("f6a2", 16));
            // Sixteen named styles map to sixteen getters, and any other value, such as an
            // undefined enum number, falls through to Solid. Reading the getter here builds that
            // one variant now and caches it.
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
        /// The ??= creates the object only while the static field is null, so later reads from this
        /// or any other instance return the same object. The four Classic variants share the icon
        /// name and differ only in their style string.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "union", Unicode);

        private static ClassicFontAwesomeIcon? _Regular;
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "union", Unicode);

        private static ClassicFontAwesomeIcon? _Light;
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "union", Unicode);

        private static ClassicFontAwesomeIcon? _Thin;
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "union", Unicode);

        /// <summary>
        /// The Duotone variants reuse the Classic style strings; the wrapper type, not the string,
        /// marks which family an object belongs to.
        /// </summary>
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "union", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "union", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "union", Unicode);

        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "union", Unicode);

        /// <summary>
        /// The Sharp variants use the same lazy, shared caching, and each one has its own static
        /// field.
        /// </summary>
        private static SharpFontAwesomeIcon? _SharpSolid;
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "union", Unicode);

        private static SharpFontAwesomeIcon? _SharpRegular;
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "union", Unicode);

        private static SharpFontAwesomeIcon? _SharpLight;
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "union", Unicode);

        private static SharpFontAwesomeIcon? _SharpThin;
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "union", Unicode);

        /// <summary>
        /// The Sharp duotone variants complete the set of sixteen; as with every getter here, the
        /// object keeps the Unicode value passed in on the first read.
        /// </summary>
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "union", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "union", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "union", Unicode);

        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "union", Unicode);
    }
}
