using PelneNia.Shared.Blazor.Framework.Extensions;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    ///     Font Awesome Icon: <see href="https://fontawesome.com/icons/child-reaching"><c>child-reaching</c></see>
    /// </summary>
    public sealed class ChildReaching : FontAwesomeIconBase
    {
        /// <summary>
        /// Holds the default variant picked in the constructor. CompositeIcon reads through it on
        /// every access.
        /// </summary>
        readonly FontAwesomeIconBase _default;
        /// <summary>
        /// Internal constructor. An unknown style value falls back to Solid.
        /// </summary>
        internal ChildReaching(DefaultIconStyle defaultIconStyle)
        {
            // Runs first, because the variant built by the switch takes Unicode at creation.
            // Example: "e59d" in base 16 is 58781, giving the character U+E59D. Text that is not
            // hex throws.
            Unicode = System.Convert.ToChar(System.Convert.ToInt32("e59d", 16)).ToString();
            // Reading the chosen property builds and caches that variant now. The other fifteen
            // are built on demand.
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
        /// These caches are static and shared across instances, with one object per style. The name
        /// "child-reaching" is composed from nameof(Child) plus "-reaching", so renaming Child
        /// would alter it.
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
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=solid">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=regular">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=light">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>classic</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=thin">Open in Font Awesome</see>
        /// </summary>
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=solid">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=regular">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=light">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>duotone</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=thin">Open in Font Awesome</see>
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=solid">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=regular">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=light">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=thin">Open in Font Awesome</see>
        /// </summary>
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>solid</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=solid">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>regular</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=regular">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>light</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=light">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", nameof(Child).ToLower() + "-" + "reaching", Unicode);

        /// <summary>
        ///     Classification: <c>sharp</c> <br /> Term: <c>thin</c> <br /> URL:
        ///     <see href="https://fontawesome.com/icons/child-reaching?s=thin">Open in Font Awesome</see>
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", nameof(Child).ToLower() + "-" + "reaching", Unicode);
    }
}
