/*
 * Carries the message id, LANR7 and BSNR7 for a backend request, and JsonIgnore keeps all three
 * out of any serialized body.
 */
using System;
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.EAV.Domain.Zertifikate
{
	internal struct ErzeugeCommonNameBackendContainer
	{
		[JsonIgnore]
		internal Guid MessageId { get; set; }
		[JsonIgnore]
		internal string LANR7 { get; set; }
		[JsonIgnore]
		internal string BSNR7 { get; set; }
	}
}
