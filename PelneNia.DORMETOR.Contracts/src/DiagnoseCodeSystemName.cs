/*
 * ICD-10-GM code system editions by year, with None as the zero default, written to JSON by name.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum DiagnoseCodeSystemName
	{
		None,
		Icd10gm2021,
		Icd10gm2022,
		Icd10gm2023,
		Icd10gm2024,
		Icd10gm2025,
		Icd10gm2026,
	}
}
