/*
 * Reads embedded manifest resources as streams, strings or files, looking in one given assembly or
 * in every loaded one. All public methods resolve the resource through the same suffix match, and
 * the first hit wins.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace PelneNia.Shared.Types.Utilities {
	public static class Resources {
		public static Stream? ExtractStream(string resourceName, Assembly? asm = null) {
			return FindManifestResourceStream(asm, resourceName);
		}

		public static string ExtractString(string resourceName, Assembly? asm = null) {
			using var stream = FindManifestResourceStream(asm, resourceName);
			if (stream != null) {
				using var reader = new StreamReader(stream);
				return reader.ReadToEnd();
			}
			return string.Empty;
		}

		/// <summary>
		/// An existing target is deleted first because File.OpenWrite does not truncate, so a
		/// shorter resource would leave old bytes behind. The delete happens before the lookup, so
		/// a missing resource still removes the file.
		/// </summary>
		public static void SaveToFile(string resourceName, string targetFilepath, Assembly? asm = null) {
			if (File.Exists(targetFilepath)) {
				File.Delete(targetFilepath);
			}

			var dir = Path.GetDirectoryName(targetFilepath);
			if (!string.IsNullOrEmpty(dir) && !Directory.Exists(dir)) {
				Directory.CreateDirectory(dir);
			}

			using var stream = FindManifestResourceStream(asm, resourceName);
			if (stream == null) {
				throw new FileNotFoundException($"Resource '{resourceName}' not found in assembly '{asm?.FullName ?? "any loaded assembly"}'.");
			}

			using var output = File.OpenWrite(targetFilepath);
			CopyStream(stream, output);
		}

		private static Stream? FindManifestResourceStream(Assembly? asm, string resourceName) {
			if (asm == null) {
				// Skips assemblies built at runtime with Reflection.Emit and stops at the first
				// assembly that has a matching resource.
				return AppDomain.CurrentDomain.GetAssemblies()
					.Where(assembly => assembly.GetType().FullName != "System.Reflection.Emit.InternalAssemblyBuilder")
					.Select(assembly => ExtractManifestResourceStream(assembly, resourceName))
					.FirstOrDefault(stream => stream != null);
			}

			return ExtractManifestResourceStream(asm, resourceName);
		}

		private static Stream? ExtractManifestResourceStream(this Assembly asm, string resourceName) {
			// Matches by case-insensitive suffix, so "data.txt" finds "App.Files.data.txt" but
			// also "App.mydata.txt", whichever is listed first.
			var fqrn = asm.GetManifestResourceNames()
				.FirstOrDefault(s => s.EndsWith(resourceName, true, System.Globalization.CultureInfo.InvariantCulture));

			if (!string.IsNullOrEmpty(fqrn)) {
				return asm.GetManifestResourceStream(fqrn);
			}

			return null;
		}

		private static void CopyStream(Stream input, Stream output) {
			var buffer = new byte[32768];
			int bytesRead;
			while ((bytesRead = input.Read(buffer, 0, buffer.Length)) > 0) {
				output.Write(buffer, 0, bytesRead);
			}
		}
	}
}
