/*
 * Holds the mug-marshmallows icon as sixteen style variants built on demand and cached in static
 * fields shared across instances. Constructing an instance decodes a hex code into the Unicode
 * string and then selects the default variant named by DefaultIconStyle. That variant backs
 * CompositeIcon for this instance. Because the caches are static, instances built with different
 * default styles still share each variant object once it exists. Unicode is assigned before the
 * selection because the chosen variant is created from it.
 */
#pragma warning disable CS1591

using System;

// ReSharper disable InconsistentNaming
// ReSharper disable CheckNamespace
// ReSharper disable RedundantNameQualifier
namespace PelneNia.Shared.Blazor.Framework.Icons
{
    public sealed class MugMarshmallows : FontAwesomeIconBase
    {

        /// <summary>
        /// Chosen once by the constructor's switch. Because it is readonly, this instance keeps
        /// reporting that style for its whole lifetime.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Starts as null. The first read of Solid from any instance stores the created object
        /// here, and it is reused from then on.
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
        /// Delegates entirely to the default variant. This class adds no composite value of its
        /// own.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;


        /// <summary>
        /// Only code inside this assembly can construct this class, because the constructor is
        /// internal.
        /// </summary>
        internal MugMarshmallows(DefaultIconStyle defaultIconStyle)
        {
             // The hex string is parsed in base 16 and the resulting number is converted to a
             // single char. Convert.ToChar rejects values above 65535, so the code has to stay
             // within 16 bits.
             char unicode = Convert.ToChar(
                            Convert.ToInt32(
                            "f7b7", 16));
            // If this line ran after the switch, the variant built there would be created before
            // Unicode is assigned. Because that object is cached statically, every later instance
            // would then reuse it.
            Unicode = unicode.ToString();
            // Trace for SharpDuotoneRegular: the property finds _SharpDuotoneRegular null the
            // first time, creates a SharpDuotoneFontAwesomeIcon with "regular", "mug-marshmallows"
            // and Unicode, and returns it as _default. Values outside the sixteen cases fall back
            // to Solid.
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
        /// Lazy creation means this classic solid variant is built only when the default style or a
        /// caller asks for it.
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "mug-marshmallows",Unicode);

        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "mug-marshmallows",Unicode);

        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "mug-marshmallows",Unicode);

        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "mug-marshmallows",Unicode);

        /// <summary>
        /// Duotone variants take the same weight strings and icon name as the classic ones; only
        /// the constructed type differs.
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "mug-marshmallows",Unicode);

        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "mug-marshmallows",Unicode);

        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "mug-marshmallows",Unicode);

        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "mug-marshmallows",Unicode);

        /// <summary>
        /// The sharp variants follow the same create-once pattern and store into their own static
        /// fields.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "mug-marshmallows",Unicode);

        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "mug-marshmallows",Unicode);

        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "mug-marshmallows",Unicode);

        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "mug-marshmallows",Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "mug-marshmallows",Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "mug-marshmallows",Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "mug-marshmallows",Unicode);

        /// <summary>
        /// The last variant follows the same pattern: a null field leads to creation and caching,
        /// and a set field is returned as is.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "mug-marshmallows",Unicode);

    }
}
