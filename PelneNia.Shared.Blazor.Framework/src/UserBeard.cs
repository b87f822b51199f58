/*
 * Exposes one icon glyph in sixteen style variants, each created on first read and cached in a
 * static field shared by every instance. The constructor stores the glyph character, then picks
 * the variant named by its DefaultIconStyle, and CompositeIcon forwards to that variant.
 */
using System;

namespace PelneNia.Shared.Blazor.Framework.Icons
{
	public sealed class UserBeard : FontAwesomeIconBase
	{
		/// <summary>
		/// Assigned once in the constructor; CompositeIcon reads it on every call.
		/// </summary>
		private readonly FontAwesomeIconBase _default;

		/// <inheritdoc />
		public override string CompositeIcon => _default.CompositeIcon;

		#pragma warning disable IDE1006 // Naming Styles
		internal UserBeard( DefaultIconStyle defaultIconStyle )
		{
			// This must come before the switch, because each property passes Unicode to its
			// variant's constructor; picking the default first would cache a variant built with
			// the earlier Unicode value. Convert.ToChar yields one UTF-16 char, so Unicode is a
			// one-character string.
			Unicode = Convert.ToChar( 0xE7A8 ).ToString();

			// Reading the chosen property here builds that variant now if no instance has built it
			// yet. A value cast from an integer that matches no named member falls to the discard
			// arm and gets Solid.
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
		/// These fields are static, so the first variant built is reused by every later UserBeard,
		/// whatever style that instance was given. This holds together only because Unicode is the
		/// same constant for each instance.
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
		/// The ??= builds the variant only while the field is null, so every later read returns the
		/// same object. The first argument is the style string and the second is the icon name.
		/// </summary>
		public ClassicFontAwesomeIcon Solid => _Solid ??= new ClassicFontAwesomeIcon( "solid", "user-beard", Unicode );
		public ClassicFontAwesomeIcon Regular => _Regular ??= new ClassicFontAwesomeIcon( "regular", "user-beard", Unicode );
		public ClassicFontAwesomeIcon Light => _Light ??= new ClassicFontAwesomeIcon( "light", "user-beard", Unicode );
		public ClassicFontAwesomeIcon Thin => _Thin ??= new ClassicFontAwesomeIcon( "thin", "user-beard", Unicode );
		public DuotoneFontAwesomeIcon DuotoneSolid => _DuotoneSolid ??= new DuotoneFontAwesomeIcon( "solid", "user-beard", Unicode );
		public DuotoneFontAwesomeIcon DuotoneRegular => _DuotoneRegular ??= new DuotoneFontAwesomeIcon( "regular", "user-beard", Unicode );
		public DuotoneFontAwesomeIcon DuotoneLight => _DuotoneLight ??= new DuotoneFontAwesomeIcon( "light", "user-beard", Unicode );
		public DuotoneFontAwesomeIcon DuotoneThin => _DuotoneThin ??= new DuotoneFontAwesomeIcon( "thin", "user-beard", Unicode );
		public SharpFontAwesomeIcon SharpSolid => _SharpSolid ??= new SharpFontAwesomeIcon( "solid", "user-beard", Unicode );
		public SharpFontAwesomeIcon SharpRegular => _SharpRegular ??= new SharpFontAwesomeIcon( "regular", "user-beard", Unicode );
		public SharpFontAwesomeIcon SharpLight => _SharpLight ??= new SharpFontAwesomeIcon( "light", "user-beard", Unicode );
		public SharpFontAwesomeIcon SharpThin => _SharpThin ??= new SharpFontAwesomeIcon( "thin", "user-beard", Unicode );
		/// <summary>
		/// Like the duotone and sharp groups, sharp duotone reuses the four style strings of the
		/// classic group; only the constructed type tells the families apart.
		/// </summary>
		public SharpDuotoneFontAwesomeIcon SharpDuotoneSolid => _SharpDuotoneSolid ??= new SharpDuotoneFontAwesomeIcon( "solid", "user-beard", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneRegular => _SharpDuotoneRegular ??= new SharpDuotoneFontAwesomeIcon( "regular", "user-beard", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneLight => _SharpDuotoneLight ??= new SharpDuotoneFontAwesomeIcon( "light", "user-beard", Unicode );
		public SharpDuotoneFontAwesomeIcon SharpDuotoneThin => _SharpDuotoneThin ??= new SharpDuotoneFontAwesomeIcon( "thin", "user-beard", Unicode );
	}
}
