/*
 * Maps the backend's JSON answer, a dokumente array, onto structs whose JSON names differ from the
 * C# property names.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Arztbrief;

public struct LiefereArztbriefBackendResponseContent
{
	[JsonPropertyName("dokumente")]
	public LiefereArztbriefListeItem[] LiefereArztbriefListe { get; set; }


	public struct LiefereArztbriefListeItem
	{
		[JsonPropertyName("dokid")]
		public Guid DokGuid { get; set; }

		/// <summary>
		/// System.Text.Json reads byte[] properties from Base64 strings, so both encrypted payloads
		/// arrive as Base64 text.
		/// </summary>
		[JsonPropertyName("cda_verschluesselt")]
		public byte[] CdaVerschluesselt { get; set; }

		[JsonPropertyName("pdf_verschluesselt")]
		public byte[] PdfVerschluesselt { get; set; }

		/// <summary>
		/// The insured number and the token may be absent or null in the JSON; the other reference
		/// properties are not marked nullable.
		/// </summary>
		[JsonPropertyName("versichertennummer_egk")]
		public string? VersichertenNummer { get; set; }

		[JsonPropertyName("token")]
		public string? Token { get; set; }

		[JsonPropertyName("sender_bsnr7")]
		public string AbsenderBsnr { get; set; }
	}
}
