/*
 * Computes MD5 digests of text, returned either as raw bytes or as a 32-character lowercase hex
 * string.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PelneNia.Shared.Types.Utilities {
	public static class Hash {
		public static byte[] CalcMd5(string text) {
			return MD5.HashData(Encoding.Default.GetBytes(text));
		}

		public static string CalcMd5Str(string text) {
			return Convert.ToHexString(CalcMd5(text)).Replace("-", string.Empty).ToLower();
		}

		public static string CalcMd5FromFile(string filepath) {
			// The file is read as text and re-encoded before hashing, so it is not hashed byte for
			// byte.
			var raw = File.ReadAllText(filepath);
			return CalcMd5Str(raw);
		}
	}
}
