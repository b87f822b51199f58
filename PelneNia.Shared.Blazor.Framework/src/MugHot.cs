/*
 * Models the mug-hot icon as a set of sixteen style variants, four families by four weights. Each
 * variant is created the first time its property is read and is then cached in a static field
 * common to all instances. The constructor converts a hex code into the single-character Unicode
 * string and uses the DefaultIconStyle argument to select one variant as this instance's default.
 * CompositeIcon simply returns that default variant's CompositeIcon. The order inside the
 * constructor matters, because the variants read Unicode when they are built.
 */
#pragma warning disable CS1591

using System;

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable RedundantNameQualifier
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MugHot : FontAwesomeIconBase
    {

        /// <summary>
        /// References one of the static variants and is never a separate copy of one. Calling the
        /// matching style property later returns the same object.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// A nullable field where null means the variant has not yet been built. The Solid property
        /// fills it on first access.
        /// </summary>
        private static ClassicFontAwesomeIcon? _Solid;
        private static ClassicFontAwesomeIcon? _Regular;
        private static ClassicFontAwesomeIcon? _Light;
        private static ClassicFontAwesomeIcon? _Thin;
        private static DuotoneFontAwesomeIcon? _DuotoneSolid;
        private static DuotoneFontAwesomeIcon? _DuotoneRegular;
        private static DuotoneFontAwesomeIcon? _DuotoneLight;
        private static DuotoneFontAwesomeIcon? _DuotoneThin;
        private static SharpFontAwesomeIcon? _SharpSolid;
        private static SharpFontAwesomeIcon? _SharpRegular;
        private static SharpFontAwesomeIcon? _SharpLight;
        private static SharpFontAwesomeIcon? _SharpThin;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon? _SharpDuotoneThin;

        /// <summary>
        /// Depends on _default, so its result follows the style passed to the constructor. For
        /// example, constructing with SharpThin makes this return the SharpFontAwesomeIcon built
        /// with "thin".
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;


        internal MugHot(DefaultIconStyle defaultIconStyle)
        {
             // Convert.ToInt32 with base 16 parses the hex text, and Convert.ToChar turns the
             // number into one char. A code above the 16-bit range would throw here instead of
             // producing a glyph.
             char unicode = Convert.ToChar(
                            Convert.ToInt32(
                            "f7b6", 16));
            // Assigned before _default so that the variant the switch creates is built with the
            // real glyph string.
            Unicode = unicode.ToString();
            // Each arm reads a lazily creating property, so the result is a variant that exists.
            // If another instance already created that variant, this instance reuses it. The
            // discard arm maps any unnamed enum value to Solid.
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
        /// Builds the classic solid variant on first use with the style string "solid", the icon
        /// name and Unicode, then caches it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mug-hot",Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mug-hot",Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mug-hot",Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mug-hot",Unicode);

        /// <summary>
        /// The duotone properties use the same weight strings as the classic ones but create a
        /// DuotoneFontAwesomeIcon.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mug-hot",Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mug-hot",Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mug-hot",Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mug-hot",Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mug-hot",Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mug-hot",Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mug-hot",Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mug-hot",Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mug-hot",Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mug-hot",Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mug-hot",Unicode);

        /// <summary>
        /// Like its fifteen siblings, this property yields an object, creating one if the cache is
        /// empty.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mug-hot",Unicode);

    }
}
