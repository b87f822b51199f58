/*
 * Defines one glyph available in sixteen style variants, each constructed the first time its
 * property is read and then cached statically for every instance. The constructor assigns the
 * glyph character and picks a default variant from its argument. CompositeIcon delegates to that
 * variant, so code holding only the base type receives the default's composite value.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class UserCheck : FontAwesomeIconBase
	{
		/// <summary>
		/// Holds one of the sixteen cached variants, chosen in the constructor and not changed
		/// afterwards.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <inheritdoc />
		public override string CompositeIcon => _default.CompositeIcon;

		#pragma warning disable IDE1006 // Naming Styles
		internal UserCheck( DefaultIconStyle defaultIconStyle )
		{
			// Set ahead of the switch because building a variant captures Unicode; if a variant
			// were cached first, every UserCheck would share it with the old value. The int code
			// fits in one char, so the string has length one.
			Unicode = Convert.ToChar( 0xF4FC ).ToString();

			// For DefaultIconStyle.Regular this reads Regular, creating and caching a
			// ClassicFontAwesomeIcon with "regular" on first use. A value with no named case falls
			// through to Solid.
			_default =
				defaultIconStyle switch
				{
					DefaultIconStyle.Solid            => Solid,
					DefaultIconStyle.Regular          => Regular,
					DefaultIconStyle.Light            => Light,
					DefaultIconStyle.Thin             => Thin,
					DefaultIconStyle.DuotoneSolid     => DuotoneSolid,
					DefaultIconStyle.DuotoneRegular   => DuotoneRegular,
					DefaultIconStyle.DuotoneLight     => DuotoneLight,
					DefaultIconStyle.DuotoneThin      => DuotoneThin,
					DefaultIconStyle.SharpSolid       => SharpSolid,
					DefaultIconStyle.SharpRegular     => SharpRegular,
					DefaultIconStyle.SharpLight       => SharpLight,
					DefaultIconStyle.SharpThin        => SharpThin,
					DefaultIconStyle.SharpDuotoneSolid => SharpDuotoneSolid,
					DefaultIconStyle.SharpDuotoneRegular => SharpDuotoneRegular,
					DefaultIconStyle.SharpDuotoneLight => SharpDuotoneLight,
					DefaultIconStyle.SharpDuotoneThin => SharpDuotoneThin,
					_                                => Solid
				};
		}
		#pragma warning restore IDE1006 // Naming Styles

		/// <summary>
		/// These fields are shared by all UserCheck instances and filled lazily. A field stays null
		/// until its property is read, so unused variants are never built.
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
		/// The ??= returns the cached object when one is present, and otherwise constructs, stores
		/// and returns a new one.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-check", Unicode );
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-check", Unicode );
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-check", Unicode );
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-check", Unicode );
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-check", Unicode );
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-check", Unicode );
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-check", Unicode );
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-check", Unicode );
		/// <summary>
		/// The sharp group repeats the classic style strings; only the SharpFontAwesomeIcon type
		/// marks the family.
		/// </summary>
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-check", Unicode );
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-check", Unicode );
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-check", Unicode );
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-check", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-check", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-check", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-check", Unicode );
		/// <summary>
		/// Like every property here, reading this one never affects _default, which was fixed at
		/// construction.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-check", Unicode );
	}
}
