/*
 * Start module codes, serialized by JsonStringEnumConverter as their member names rather than as
 * numbers.
 */
using System.Text.Json.Serialization;

namespace PelneNia.DORMETOR.HZV.Domain.Arriba.BackendTypes;

[JsonConverter(typeof(JsonStringEnumConverter))]
public enum KonsultationStartModul
{
    aaa,
    af,
    cc,
    chd,
    cvp,
    dat,
    dep,
    dia,
    exp,
    mqu,
    ost,
    ppi,
    psa
}
