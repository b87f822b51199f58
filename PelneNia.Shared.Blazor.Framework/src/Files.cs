/*
 * Defines one sealed icon class per glyph; each stores its glyph as a one-character Unicode string
 * and offers it in sixteen style variants (classic, duotone, sharp and sharp duotone, each in
 * solid, regular, light and thin), except FilesPinwheel, which has only a brands variant. A
 * constructor parses a hex code point, assigns Unicode, then picks one variant from a
 * DefaultIconStyle value and keeps it as the default. Each variant property builds its icon object
 * on first read and caches it in a static field, so all instances of a class share the same
 * variant objects. CompositeIcon forwards to the chosen default, so callers can get a ready string
 * without naming a style.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
    /// <summary>
    /// Provides strongly-typed access to Font Awesome regular icons with various style representations.
    /// </summary>
    public sealed class Files : FontAwesomeIconBase
    {
        /// <summary>
        /// Instance field holding whichever variant the constructor picked. It refers to one of the
        /// static cached objects, so two instances built with the same style share it, and
        /// instances built with different styles differ only in this field.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// These sixteen static fields start null and are filled by the matching property on first
        /// read. Being static, they are shared by all Files instances and outlive any one of them,
        /// and a variant that is never read stays null.
        /// </summary>
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon string representation.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Internal, so instances come only from code inside this assembly; the style argument
        /// chooses which variant CompositeIcon reports.
        /// </summary>
        internal Files(DefaultIconStyle defaultIconStyle)
        {
            // Parses the hex text as base 16: "e178" gives 57720, which fits in a char (0 to
            // 65535), so the cast keeps the value and yields a single UTF-16 code unit.
            char unicodeChar = (char)Convert.ToInt32("e178", 16);
            // Unicode must be set before the switch below, because whichever property the switch
            // reads passes Unicode into the new variant's constructor. Reading a property before
            // this line would build and cache a variant made before Unicode was assigned.
            this.Unicode = unicodeChar.ToString();
            FontAwesomeIconBase iconToUse;
            // Only the matched property is evaluated, so only that one variant is created here and
            // the rest are built later if read. Any value outside the sixteen named members, such
            // as an integer cast to DefaultIconStyle, lands on the discard arm and falls back to
            // Solid.
            iconToUse = defaultIconStyle switch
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
                _ => Solid,
            };

            // From here on, CompositeIcon returns this variant's CompositeIcon.
            _default = iconToUse;
        } 

    	/// <summary>
    	/// The ??= operator constructs only when the static field is null, so the first read of
    	/// Solid on any Files instance creates the object and every later read returns that same
    	/// one. The arguments are the style keyword, the icon name "files" and this instance's
    	/// Unicode.
    	/// </summary>
    	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "files", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "files", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "files", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "files", Unicode);

        /// <summary>
        /// The duotone group reuses the four style keywords of the classic group, and only the type
        /// DuotoneFontAwesomeIcon tells them apart, so DuotoneSolid and Solid both pass "solid".
        /// </summary>
        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "files", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "files", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "files", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "files", Unicode);

        /// <summary>
        /// Sharp variants follow the same lazy pattern, again passing the four plain style keywords
        /// and relying on the SharpFontAwesomeIcon type for the family.
        /// </summary>
        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "files", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "files", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "files", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "files", Unicode);

        /// <summary>
        /// The last family is sharp duotone, with the same keywords. Together the four families
        /// give the sixteen properties that the constructor's switch maps one to one.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "files", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "files", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "files", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "files", Unicode);
    }

    /// <summary>
    /// Provides strongly-typed access to Font Awesome regular icons with various style representations.
    /// </summary>
    public sealed class FilesMedical : FontAwesomeIconBase
    {
        /// <summary>
        /// Same structure as in Files: the instance default plus sixteen static, lazily filled
        /// variant caches, here tied to the name "files-medical".
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon string representation.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Builds the same way as Files; only the code point and the icon name differ.
        /// </summary>
        internal FilesMedical(DefaultIconStyle defaultIconStyle)
        {
            // "f7fd" parses to 63485, still below 65536, so one char holds it.
            char unicodeChar = (char)Convert.ToInt32("f7fd", 16);
            this.Unicode = unicodeChar.ToString();
            FontAwesomeIconBase iconToUse;
            // Same mapping as Files, including the Solid fallback for undefined enum values; only
            // the selected variant is instantiated now.
            iconToUse = defaultIconStyle switch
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
                _ => Solid,
            };

            _default = iconToUse;
        } 

    	/// <summary>
    	/// Each variant passes "files-medical" as its name. Because the caches are static, the
    	/// first FilesMedical instance to read a property supplies the Unicode stored in that
    	/// variant. That value is the same for every instance, since the constructor always assigns
    	/// the same code point.
    	/// </summary>
    	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "files-medical", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "files-medical", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "files-medical", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "files-medical", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "files-medical", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "files-medical", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "files-medical", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "files-medical", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "files-medical", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "files-medical", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "files-medical", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "files-medical", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "files-medical", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "files-medical", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "files-medical", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "files-medical", Unicode);
    }

    /// <summary>
    /// Provides strongly-typed access to the Font Awesome brand icon.
    /// </summary>
    public sealed class FilesPinwheel : FontAwesomeIconBase
    {
        /// <summary>
        /// Only one variant exists, so _default always ends up referring to Brands.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        /// <summary>
        /// A single static cache for the brands variant; this class has no duotone or sharp fields.
        /// </summary>
        private static ClassicFontAwesomeIcon _Brands;

        /// <summary>
        /// Gets the composite icon string representation.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// The defaultIconStyle parameter is accepted but not read, so every style choice gives the
        /// brands variant.
        /// </summary>
        internal FilesPinwheel(DefaultIconStyle defaultIconStyle)
        {
            // "e69f" parses to 59039, which fits in a char.
            char unicodeChar = (char)Convert.ToInt32("e69f", 16);
            this.Unicode = unicodeChar.ToString();
            FontAwesomeIconBase iconToUse;
            
            // There is no switch here: Brands is read directly, which creates and caches it after
            // Unicode has been assigned above.
            iconToUse = Brands;

            _default = iconToUse;
        } 

    	/// <summary>
    	/// Brands uses the classic icon type with the "brands" style keyword and the name
    	/// "files-pinwheel", cached statically like the variants in the other classes.
    	/// </summary>
    	public ClassicFontAwesomeIcon Brands => _Brands ??= new ClassicFontAwesomeIcon("brands", "files-pinwheel", Unicode);

    }

    /// <summary>
    /// Provides strongly-typed access to Font Awesome regular icons with various style representations.
    /// </summary>
    public sealed class Fill : FontAwesomeIconBase
    {
        /// <summary>
        /// These fields mirror those of Files. Static fields belong to their own class, so Fill's
        /// caches are separate and Fill and Files never share variant objects.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon string representation.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Sets the glyph, then selects the default variant; the same ordering rule applies, with
        /// Unicode first and the switch second.
        /// </summary>
        internal Fill(DefaultIconStyle defaultIconStyle)
        {
            // "f575" parses to 62837.
            char unicodeChar = (char)Convert.ToInt32("f575", 16);
            this.Unicode = unicodeChar.ToString();
            FontAwesomeIconBase iconToUse;
            // The same sixteen-way mapping with the Solid fallback.
            iconToUse = defaultIconStyle switch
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
                _ => Solid,
            };

            _default = iconToUse;
        } 

    	/// <summary>
    	/// Variants pass the name "fill". As in the other classes, each is built at most once per
    	/// class on first read and then reused by every Fill instance.
    	/// </summary>
    	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fill", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fill", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fill", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fill", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fill", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fill", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fill", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fill", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fill", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fill", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fill", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fill", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fill", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fill", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fill", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fill", Unicode);
    }

    /// <summary>
    /// Provides strongly-typed access to Font Awesome regular icons with various style representations.
    /// </summary>
    public sealed class FillDrip : FontAwesomeIconBase
    {
        /// <summary>
        /// Same field set as Fill, with separate static caches for FillDrip.
        /// </summary>
        private readonly FontAwesomeIconBase _default;
        private static ClassicFontAwesomeIcon _Solid;
        private static ClassicFontAwesomeIcon _Regular;
        private static ClassicFontAwesomeIcon _Light;
        private static ClassicFontAwesomeIcon _Thin;
        private static DuotoneFontAwesomeIcon _DuotoneSolid;
        private static DuotoneFontAwesomeIcon _DuotoneRegular;
        private static DuotoneFontAwesomeIcon _DuotoneLight;
        private static DuotoneFontAwesomeIcon _DuotoneThin;
        private static SharpFontAwesomeIcon _SharpSolid;
        private static SharpFontAwesomeIcon _SharpRegular;
        private static SharpFontAwesomeIcon _SharpLight;
        private static SharpFontAwesomeIcon _SharpThin;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneSolid;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneRegular;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneLight;
        private static SharpDuotoneFontAwesomeIcon _SharpDuotoneThin;

        /// <summary>
        /// Gets the composite icon string representation.
        /// </summary>
        public override string CompositeIcon => _default.CompositeIcon;

        /// <summary>
        /// Follows the same build order as Fill; the code point is the only input besides the
        /// style.
        /// </summary>
        internal FillDrip(DefaultIconStyle defaultIconStyle)
        {
            // "f576" parses to 62838, one above Fill's 62837.
            char unicodeChar = (char)Convert.ToInt32("f576", 16);
            this.Unicode = unicodeChar.ToString();
            FontAwesomeIconBase iconToUse;
            // Same mapping as the other multi-style classes; undefined values fall back to Solid.
            iconToUse = defaultIconStyle switch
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
                _ => Solid,
            };

            _default = iconToUse;
        } 

    	/// <summary>
    	/// Variants use the name "fill-drip", with the lazy static caching shared by all FillDrip
    	/// instances.
    	/// </summary>
    	public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon("solid", "fill-drip", Unicode);
        public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon("regular", "fill-drip", Unicode);
        public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon("light", "fill-drip", Unicode);
        public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon("thin", "fill-drip", Unicode);

        public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon("solid", "fill-drip", Unicode);
        public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon("regular", "fill-drip", Unicode);
        public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon("light", "fill-drip", Unicode);
        public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon("thin", "fill-drip", Unicode);

        public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon("solid", "fill-drip", Unicode);
        public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon("regular", "fill-drip", Unicode);
        public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon("light", "fill-drip", Unicode);
        public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon("thin", "fill-drip", Unicode);

        public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon("solid", "fill-drip", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon("regular", "fill-drip", Unicode);
        public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon("light", "fill-drip", Unicode);
        /// <summary>
        /// Last of the sixteen variants; once all have been read, every FillDrip instance hands out
        /// these same sixteen objects.
        /// </summary>
        public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon("thin", "fill-drip", Unicode);
    }

}
