/*
 * Carries the values a request is filtered by: method, per-method parameter lists, reference date,
 * IK group, main fund IK and an optional KV region.
 */
using System.Collections.Generic;

namespace PelneNia.DORMETOR.AMM.Domain;

internal class RequestParameter
{
    public ArzneimittelModulMethode Methode { get; set; }

    public Dictionary<ArzneimittelModulMethode, List<ArzneimittelModulParameter>> MethodenParameter { get; set; }

    public int Referenzdatum { get; set; }

    public int IkGruppeId { get; set; }

    public int HauptKassenIk { get; set; }

    public int? KvRegion { get; set; }
}
