/*
 * Therapy procedure as a single letter; JSON carries the letter, and V is 0.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.Contracts
{
	[JsonConverter(typeof(JsonStringEnumConverter))]
	public enum Therapieverfahren
	{
		V,
		T,
		N,
		P,
		A,
	}
}
