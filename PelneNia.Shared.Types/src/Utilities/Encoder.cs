/*
 * Turns numbers and byte arrays into base-36 strings of digits and uppercase letters, and turns
 * such strings back into an int. Every encode path widens its input to a BigInteger and shares one
 * digit loop.
 */
using System.Linq;
using System.Numerics;

namespace PelneNia.Shared.Types.Utilities {
	public class Encoder {
		private const string Base36CharSet = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ";

		public static string Base36Encode(long val) {
			return BaseXEncode(val);
		}

		public static string Base36Encode(byte[] data) {
			if (data == null || data.Length == 0)
				return string.Empty;

			BigInteger value = 0;
			for (int i = 0; i < data.Length; i++) {
				// Reads the bytes big-endian as one unsigned number, so {1, 0} gives 1*256+0 =
				// 256.
				value = (value * 256) + data[i];
			}

			return BaseXEncode(value);
		}

		public static int Base36Decode(string val) {
			return BaseXDecode(val);
		}

		private static string BaseXEncode(long val, int @base = 36, string charSet = Base36CharSet) {
			return BaseXEncode((BigInteger)val, @base, charSet);
		}

		private static string BaseXEncode(BigInteger val, int @base = 36, string charSet = Base36CharSet) {
			var result = string.Empty;
			do {
				int i = (int)(val % @base);
				var c = charSet[i];
				// Digits come out least significant first, so each one is prepended. 256 gives
				// remainders 4 then 7, so the result is "74". Zero still yields "0" because the
				// loop runs once.
				result = c + result;
				val /= @base;
			} while (val != 0);
			return result;
		}

		private static int BaseXDecode(string val, int @base = 36) {
			// Codes up to 57 ('9') subtract 48 and all others subtract 55, so 'A' is 10. For
			// example, "1Z" gives 1*36+35 = 71.
			return val.Select(ch => (int)ch).Aggregate(0, (current, n) =>
				n <= 57 ? (current * @base + (n - 48)) : (current * @base + (n - 55)));
		}
	}
}
