using PelneNia.Shared.Blazor.Framework.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///     Font Awesome Icon: <see href="https://fontawesome.com/icons/children"><c>children</c></see>
    /// </summary>
    public sealed class Children : FontAwesomeIconBase
    {
        /// <summary>
        /// Chosen at construction and never changed afterwards. CompositeIcon delegates to it.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Internal constructor. Values outside the listed styles default to Solid.
        /// </summary>
        internal Children(DefaultIconStyle defaultIconStyle)
        {
            // Set before the switch, since building a variant reads Unicode. Example: "e4e1" as
            // hex is 58593, giving the character U+E4E1. A string that is not hex throws here.
            Unicode = System.Convert.ToChar(System.Convert.ToInt32("e4e1", 16)).ToString();
            // The selected style property is read now, which builds and caches that variant. The
            // others wait for first access.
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

        /// <inheritdoc />
        public override string CompositeIcon => _default.CompositeIcon;
        /// <summary>
        /// The static caches give one shared variant per style for all Children instances. Unlike
        /// the Child-prefixed icons, the name here comes from nameof(Children), so it yields
        /// "children".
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
        ///     Classification: <c>classic</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=solid">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=regular">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=light">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=thin">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=solid">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=regular">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=light">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=thin">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=solid">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=regular">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=light">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=thin">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=solid">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=regular">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=light">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", nameof(Children).ToLower(), Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/children?s=thin">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", nameof(Children).ToLower(), Unicode);
    }
}
