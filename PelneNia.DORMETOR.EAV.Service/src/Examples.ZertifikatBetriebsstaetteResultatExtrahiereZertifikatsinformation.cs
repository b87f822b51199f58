/*
 * Supplies fixed sample objects that Swashbuckle's example filters place in the generated OpenAPI
 * description: two successful result payloads and one request container for certificate
 * operations. Each nested class implements IExamplesProvider<T> for one contract type, and the
 * library calls its GetExamples to get the instance it serializes as the example for that type.
 * The providers share no state. Every call builds a new object, decodes its Base64 literal again
 * and reads the clock again, so the date fields show the moment GetExamples runs rather than a
 * fixed date. Software details come from SharedExamples.SoftwareInformation, so that part stays
 * identical wherever the shared value is used.
 */
using System;
using PelneNia.DORMETOR.Contracts;
using Swashbuckle.AspNetCore.Filters;

namespace PelneNia.DORMETOR.EAV.Service;

public partial class Examples
{
    /// <summary>
    /// Provides the example for ErzeugeZertifikatBetriebsstaetteResultat. The generic argument is
    /// what ties this example to a schema: the library attaches the returned object to the type
    /// named in IExamplesProvider&lt;T&gt;. If T and the returned type ever diverge, the example
    /// would describe the wrong payload or none at all.
    /// </summary>
    public class ErzeugeZertifikatBetriebsstaetteResultatExample : IExamplesProvider<ErzeugeZertifikatBetriebsstaetteResultat>
    {
        /// <summary>
        /// Builds the example without caching, so repeated calls return distinct objects. Their
        /// timestamps differ by however much time passed between the calls.
        /// </summary>
        public ErzeugeZertifikatBetriebsstaetteResultat GetExamples()
        {
            // Both status fields are OK, so this example shows only the success shape, with
            // certificate bytes and info both filled. FromBase64String decodes the literal on
            // every call into a new byte array. A malformed literal would throw FormatException
            // here, when examples are generated, not at startup. JSON serializers write byte[]
            // back out as a Base64 string, so the rendered example shows text again.
            // ZertifikatGueltigVon and ZertifikatGueltigBis each read DateTime.Now separately, in
            // local time. Bis is therefore three years after a slightly later instant than Von,
            // not exactly three years after it. AddYears(3) keeps month, day and time of day and
            // adds three to the year; a start on 29 February falls back to 28 February.
            return new ErzeugeZertifikatBetriebsstaetteResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                ZertifikatBetriebsstaette = Convert.FromBase64String("MIIRSgIBAzCCEQYGCSqGSIb3DQEHAaCCEPcEghDzMIIQ7zCCChAGCSqGSIb3DQEHAaCCCgEEggn9MIIJ+TCCCfUGCyqGSIb3DQEMCgECoIIJbjCCCWowHAYKKoZIhvcNAQwBAzAOBAhmxUxuWVp1UAICB9AEgglIZelc5bX3b1DC001VyACM9CFBd4+CHY6iZSC44K/yuWDIaSOeo/IA8+UgBETOmw4Omc/B6YaB8/UEcPU4Jctyom7gQOJkaZFNdce5DzP6UPPfOH7DEv5YhoKMUwVPHiI0WZI/CuWmtADU1Rz8nB6VG20nkhzudtYOvINC2A1K+tL+rCnwUy2tHLZoUoAtvjVFtfqO2Q1ccMgtow0mNBuRsLfrF8f9f8qU0+6wp+KdaNwE7EvOHXmueprK6ShkUayffyX1UiVoYJh0MSRlPPGKsxYpQl8yX/QN82l+93xc7tRuqbQ83N/M5Thfa6ZNJawuK+EjSryYOwxTw1TITPIlcyfMIN9TgxrVD56DAB8icA+94pe3xcZd1GS+oMxPTANi6dPfmakuw4fnH7r50MM6KPFq7EfA5K2UoxW8Mc+AIlfGlYqNhihfYhaeRRDEBmnvZbfdVoMa+zSvPSpsRhpuYuuSo0RlNTdKm/5nzDf8wujcAel9ng/0jsoxZrVyhkotHfv3cYEmtVMqOCYJ8SCUwYH+l34JMzmkQrQN9oRbhNcIqJDv9g/FFcJCvZlsjZP4ljU9ZaQoVpczjX1cQqgnFuQH6dLNxYpB+uqZ9i4HPD4hiMcoFPLD3p9jtwrXiKw09d8SKuFtIFOwXC8eNO17AksQ6PMD75gjc07fYTy5UcEqPU9iB1oYOUSFb2DNvh+9eqY/MjNaSRjuYZJkpCjznRa/ZLs4nc46jnicrOL6v6gQ778MsPa6rDxsffaRtKecEbguXGDueBapqCUXDP/+c2RDJxWcYnPJk77lEVPhJe6UdnP8w3jv2HwViINgAuOhiYP98M4XLzYObfuVIksPyEbJkEQdpHdf8lG1JE2x08Zhr4YMJRCARMeVfpQzV1U3kc/7GT/XiMYPgPE4k2AIp5s6+24eIYIaIXhjNNQuodcibEZ1rHg5hHAkjChWbeYBtEq8tScbgGWLEle1WaeOfqB2/LfGnVVQ/ey80I4flQ+nS4JLKQ/jbZYZ+pnXf1x68Rk+LY/No48OD22e28bPBHeZxMeZf8/Lx895v2zU5fgaWRs//DI+XrHPFpt7SYLleQ/GwrMYcmwmmxLoWLHBormYZEjhmxYhD4Jzt9h/eJfQpx/1Nay7NQWd9Xzy4GUFJiwnj5Ku9u6utHUxkrZcZWqdPK4ZdGlV/yd9TdyOhTs01nWu294ioIT4Tbr6F//OroF8GQg562KjAD40H0/aFI82wwX4P97bHr0x6R4rIENUIypDhJ9hPGGN9IjiPttuuMnvptKUpDpjNZlWJS3DTrI5Wxeq50J+PhgmA1+F6hZcVR86ANU72U46INQs3qDvamC4m+nMmcgj4/h3yAqp1Vr0XH5olw/UjZ3lar/pkXKDYdxZHiVjQdn7FSIlQSkoTNv4w142VvLwbF4z73Bydxd5eS0HH1QpuUjZe37IPF3pc/+isygJx2QIsUIApXhg/DKyUjfgWAeTTkFfcetM3lsumzUPdbj/6/CihQBaLjU8YQ8U5if2EHLCcreVhv2kny5CXQrN7cyAsztOIKlAEYfXfP1y0wVqweqSX1b11YEb98zOYCAr7OXE05ZGZ9v7tKxVexfIc+m6jxNXPYRE6afVfjynAhGY0W/T5rPWzlX6d4zcQggWWv2XEiQLRaHRpayqsqr4YGaQ3zof8jO/OCFoV0lBn3bXfzdtx+M6c6rJtu2sKpu0Tiyiutn8YKALsUViLtn0oRIlYltXjYnZcaCK+z13yXolzSzAhih7AEavgzx2LJRavi+vBST/cPTZed3ZxnCMjs35O0PujXg/fSEHCWPSxR/ptH+aD7oZ9aOLOVqwFKtt8o1lTpOAxY21++8cRzMDwBR9SlTV8XzxhPUopc27MlyBkgjWWkc9JReS74uUN9sJPcM5oeXwbuL7l14+mMRrZpLUx93cCxMuo6mDXxWTv0az2kZs/KHcSepluHiPn4zZUoXXnBXkM6ocKv/tEd1K8LLWa0xJO3njdW7Exqzip6Eb5KFI8dXPxrdRyPvL8GMPPhT2XpAZ0R8Xbb4SbQoBmpFeClRH5w9uPF2yNHBKNWE/9L0+Gkk1wWcb6CnPtcY0s+0bgAdN5ezLfcgKzKCs+CjI8cOiLEG3APcJKvH7Ce48mV8ihG78mkmQWBUm49si5XetOLjMyywmhSvtrIwKNseF0Qppk65MD1La/rAAHZJKzjNbYNYHn3Q2lFYOZdz13bNy564CMApEv5J2B0Gs6AvSR177RY4yqgQ4HxlK9iFxd57KMwmdIvFkR9jNjAemCueYA5OfoQFFNAXXMISyrGGWIeUF9FSWCDSCl5CCWRjQcKoUaZW8+b0oQKFmdxhVuPgIXisVEqJ7DC4AEhUMD9rBACx+hGU+vwUg5tLqujdqXt67myojwFYC5rdKHUyoqHyrZvIyD+hZrTgdLAugJPSsa4bJCA6V893o/vdMMIeGW8Q6IeLZYpG6QrZ1uQFWJFwYeiap2ALkdjbCj5t5u765MOZVcx1QJs/t/WMpUEwf1M3G5+R3/a6ziIccrBIln77JfO1H2Aj3uf4OiXggnzKQk2VwxLB5a8KxcOxROM+KM2/9m+Og79f3bfKz2wgttagGRAmK61oTP8BkKkS85YgSkFl59ffk6530bckVMtNpLKUplc5CXHL92gfrpCiY81bj0y5th4WNpHJL4ziJ2wuCyIDic0cU/dpkRQiZ8Mep9JZnbXYJ8UF9hBeE+2yCri4memWb3464hlzQqUaWf5uf3P/n/orP4oLVI2i1pt22DZKSGy4vfDRs6M1actQOrFNZRe51FvxglncvhJlPDNm/Jil/8J7/9FWcqb5zdEmBwGkre+80QhmuU+ZwX25+mDF8GhO6GpDtKuf4GVT5seMXZMIWLfu67o0dDv9/J303Bm1uUEjrCK/CLSvrtIAqOPgRv0AwfFRDOXnTntN1AJduqE7KYRhSguUECa39zfKCdXZiV3pdwyHIOJQI95Gsj6dn8Ua9ZzOR4I7fH1JjxKxOnyaGZXnkGHHz/AIAaH8DnIuHZg6F6LeGF3n2TPyhQh73qPDhPmaeAu5kNc+VSNowoMDVfzNOTKUNZRNgEtuPLDpNfOjCpwgnJeuIykx3DXDpUvY5svEMxZP9JqCwR1RbyuFTi2g+PahvFw79RCOoMXQwEwYJKoZIhvcNAQkVMQYEBAEAAAAwXQYJKwYBBAGCNxEBMVAeTgBNAGkAYwByAG8AcwBvAGYAdAAgAFMAbwBmAHQAdwBhAHIAZQAgAEsAZQB5ACAAUwB0AG8AcgBhAGcAZQAgAFAAcgBvAHYAaQBkAGUAcjCCBtcGCSqGSIb3DQEHBqCCBsgwggbEAgEAMIIGvQYJKoZIhvcNAQcBMBwGCiqGSIb3DQEMAQMwDgQIItzSLVEm2mECAgfQgIIGkFPGEuV6VnLmOR66b0b6zHF9pK8fgq4UNCRbinoM9n4x6lHu8YCCw3mJZT7rRX7922CI/aJSL67uxPXW1nmIzQr5zvhIqZo1YYprZzXBc5lAM5711cVI7uLd8xzLlh9Cnm9tPuKZlp82H3sBhvAIUh5F0G0nY3xXW7jWuWbLG8EGdcfnCTe9rcfLCRri75bYjGAXU9NBL/Vof+VweAjes/WTd81GKH4nLbvWM9W5BufSWWbnDZGCRzgCkYbGLz3V/O/FbUps7E6KAkQSEATztuPhs44ddWKZlYIrnhz0pVPU1EA+6pnoLHLESFAsOu/ovgQ161nbeZhoJ/r3bdxxEsjNQAFln8NlMTjpwDnEgnWikEsPSazqzcSeZ7vRhc6711IKC6coJlv5UHvigB5agpV3iKw09iFgQtqvz6kOMjXO0mx9t7V0Ccipir6Aa/JgWYof9QkbMhicgJPN+8prHpjMCzk+bA1uvs/6+E0CWIkU/+FLskiNgVNhdk5kdU+mupj+h4p8SWY3DG3JwhLWnUH5cK+0ykv3EDlmLJfJAJ2XGwbv5ELvs3VYb3QOqvVj2YcX4uIVRvSAwJJTdS9jL94Hh3SUSYjnTiuWf3pfn9MTpvLEmTUSTu3a6SxC52qnWIoALDEskCJqNf0iOJkg/IM7gPxXSxlofMVDAE66kOvNSgG2n3/pGDW3jE1RLZqI4DxvNEDBzaNGYAelAycUFjrUwB+i+CnkY7Ou9MSv23/2OTVXe5d9NPJYFoB/RvvXtdbZY4Ao988cDBe/bB2MHsnNytmwOI86riTCqCfJnPLAjMvcQuGTS1AL8NM9kP0/DxqWW+RqLVQej4Uywxsb03f3Ciganz4c7dkzFPKgeQD4IcTIT/I/bK5At4dN7lxYCO/ttzyFM/9DWOB95bvL0GUddjcwqB9V/z+T3X0uNiM95hX+04rA/earDdngDlQEm0OpALYlAT1FRjIqL2r1Rf7UJ0SVwrCVfTaytQsuVP+etHwqPbvntdM+FqlWl+wEbQKShWW9IlJorDacWs+SB/+RW3W0opkb7Taxhfmh35dHDgTVnLYUqxjoShC7LnSKmSRHlY86Xt/0kG5YjV0e226lJtkp5tE75UnYGxyIbUlGualr9N9dIyqzroKlzhoN16mVnAnXtdqUmKctRoQH79phwENQg1qZA86zrl5sXnBer3W/qRw8WaFWsvg6vkFavxPegm1aE3QAC5WWNWarA2oT9oNApZsH5HAtdIViUqrmio5rIq6kHIikN1VDyp6IvJEoHf53FbL7AlccQxHl9Wkg/Kh5PAdbt5A9RfyMMS/uVbXVR+ORXrSPd4BpD+IaKAq9qTRfgg51EJNzVw/+IoF6MjEFmF1gXgZ5gLe2ixlf7vdPwJLyvCWXm4Z/ExzcV/loO97v9sSuMcSfkhWv3D2CqJIia8cbzF/8sShtqYnB5SUvx6YYLrCwxPHcvFvSoO5dsj30p2mKDgAQsBNQdqsDZBnNbmb3ZN+u1gHJzXRXxQqbPR/sK2hP+x1g5+TkiIJLrniW9eEOjd+4/Lluas3wXkJjca0FbtCQruuDF4peB/T1vnrF4r8IuwVwIw+I0Pnhy2aNIO8CCl9HK6u/tXvpvpkkV1TsFTKzD0FcsxKG2PkzlvAamg5aYq941WTaANFDeSSL+oD23b3jihWwY98wIVzH5pvxZ+tZtgjHkw/dCqyWwy6PriPMrcs+wYNKZSScmDXvb8+qKjpfgOYyzh61In2vlkdCrRjGcRP89FvXGn3gpEP7cPifU1O/8+wmq97LkM5mvLiCfQYOycrDR610+thisTDWaApsBk2ovvTbDlaH8KS4BlT92Anh1/qPFN8g7+eFF4x7MhA3zNctFBVUs75MHkC6C6tWCxfVT5dEo7x/QK0W59wDXIFMhQ/06VtDqHtVYUajKssL0EBbomDN3/eSju1mNfi5l9es/Ro/8vJLT6bwJUaMKcXAcUZdmJHTjH4g0+sbbyWfVlgSKqtXdSr67HKIU9MJ/YBRzXqhrF6SMAjiGAJoiecXnIohtzmbcX82hs61LVE41T1bhjpEqe91CSjsrtC/HP1p5oNoSXXIERd4413lbiDkvE9IaUbWyII90SSbXBtktIKbpKBIW+gTE+Vz55dyIlAFVcmM3BEg+isYDGJxlJLJg3RdBQEir2beey/E2SEL6f35Pu5qxGg6EeUhPn32JTPC86eRn/mKIc1R/SJ6kfYe4G5GpDA7MB8wBwYFKw4DAhoEFOJGH1TjY53czZdz6D2zdu70dMbuBBTXYc9vHDK9+T3gbeJyTjSCLNTGVQICB9A="),
                ZertifikatBetriebsstaetteInfo = new ZertifikatBetriebsstaetteInfoType
                {
                    Bsnr = "522222200",
                    ZertifikatGueltigVon = DateTime.Now,
                    ZertifikatGueltigBis = DateTime.Now.AddYears(3),
                    ZertifikatAussteller = "CN=AOK-BW-CA1, OU=Testumgebung, O=AOK-BW, C=DE",
                    Seriennummer = "fa1103f8-d5b4-45fa-838d-afbe27474c83",
                    Zertifikatsinhaber = "Praxisname_129 TEST"
                },
            };
        }
    }

    /// <summary>
    /// Provides the example for ExtrahiereZertifikatsinformationVernetzungResultat. Its Bsnr,
    /// issuer and Seriennummer are the same strings as in the first result example, so the two
    /// responses read as describing related certificates. Only the holder text differs, and this
    /// one adds a Lanr.
    /// </summary>
    public class ExtrahiereZertifikatsinformationVernetzungResultatExample : IExamplesProvider<ExtrahiereZertifikatsinformationVernetzungResultat>
    {
        /// <summary>
        /// Same pattern as the first provider: a new object per call, with no fields shared between
        /// calls.
        /// </summary>
        public ExtrahiereZertifikatsinformationVernetzungResultat GetExamples()
        {
            // The payload nests a ZertifikatInfoType under the property Zertifikationsinformation.
            // This is a different type from ZertifikatBetriebsstaetteInfoType in the first
            // example, and unlike that one it carries Lanr alongside Bsnr. There is no certificate
            // byte array here; the response holds only the extracted fields and the two status
            // values. The validity dates follow the same rule as above: two separate DateTime.Now
            // reads, the end three years after the second read, both in local time. Status and
            // UebermittlungsStatus are both OK, so only the success case is shown.
            return new ExtrahiereZertifikatsinformationVernetzungResultat
            {
                Status = ResultatStatus.OK,
                UebermittlungsStatus = UebermittlungsStatus.OK,
                Zertifikationsinformation = new ZertifikatInfoType
                {
                    Lanr = "999997701",
                    Bsnr = "522222200",
                    ZertifikatGueltigVon = DateTime.Now,
                    ZertifikatGueltigBis = DateTime.Now.AddYears(3),
                    ZertifikatAussteller = "CN=AOK-BW-CA1, OU=Testumgebung, O=AOK-BW, C=DE",
                    Seriennummer = "fa1103f8-d5b4-45fa-838d-afbe27474c83",
                    Zertifikatsinhaber = "Dr. Nachname_133 Vorname_133 TEST"
                },
            };
        }
    }

    /// <summary>
    /// Provides the example for the request type
    /// ExtrahiereZertifikatsinformationVernetzungContainer, the input side that pairs with the
    /// extraction result above. Its generic argument must stay the request type so the example is
    /// attached to the request body schema rather than to a response.
    /// </summary>
    public class ExtrahiereZertifikatsinformationVernetzungContainerExample : IExamplesProvider<ExtrahiereZertifikatsinformationVernetzungContainer>
    {
        /// <summary>
        /// Each call returns a fresh container and decodes the certificate bytes again, so changing
        /// one returned instance does not affect later calls.
        /// </summary>
        public ExtrahiereZertifikatsinformationVernetzungContainer GetExamples()
        {
            // The container carries four things: a sender Bsnr, the shared software information, a
            // Kennwort string and the certificate bytes. AbsenderBsnr is a different value from
            // the Bsnr used in both result examples, so the sender does not have to equal the Bsnr
            // reported back. Assigning SharedExamples.SoftwareInformation reuses that value
            // instead of building a new one, so the software fields stay the same as in any other
            // example that uses it. Zertifikat is decoded from Base64 when GetExamples runs, with
            // the same FormatException risk as the first example. All four values appear as they
            // stand in the generated documentation, and the byte array is shown again as Base64
            // text.
            return new ExtrahiereZertifikatsinformationVernetzungContainer
            {
                AbsenderBsnr = "529998400",
                ArztInformationsSystem = SharedExamples.SoftwareInformation,
                Kennwort = "test",
                Zertifikat = Convert.FromBase64String(
                    "MIIRwAIBAzCCEXwGCSqGSIb3DQEHAaCCEW0EghFpMIIRZTCCCmYGCSqGSIb3DQEHAaCCClcEggpTMIIKTzCCCksGCyqGSIb3DQEMCgECoIIJfjCCCXowHAYKKoZIhvcNAQwBAzAOBAhSx3uXHpXJPAICB9AEgglYjP22XieIl4orriK3VjsAn+LlytTKUs+rGbYOcEF0ku0L3JhjW2fDBs9w8YsdNOyZqc0NiEwfvG4zNasvqFyWWyl39/uzCH979ogPyelJxf8dn6La+4hv6f335Vo5/fYEC5BBI0OXdMQhHK2i4LHw8xXMo8jBz0ckyWiCB/cQvuNCaBLb7gcj/NSngvFKKgvFlImsxsIfzwtXOZawaC7hscBfBpCvihdJF4L790dDZraq8ZCMRw2EPsDY1vsOOXdM2sCjPWmeQ+EeXH7RpMBDiPvw8y5O/jcfusqJ+S9x2iCnqo4K7xXAnwZP9ys59N6M0ZAj3j81QE1rwigXwMvuWwmGsCurwVPhR6YmSBGwcrewipZ1FT204ia7/7vXsH4nPtoK64V37jebOh61ii5dHf4uTfQwgSenvrvZx0X7Y7MLWbNkauE9h3/DZ7wwlb7OZf5CcKlU4Sf8xH64LjJA3h0uuTWPxaJkUL3QmpLCoGL6s0w/Aqo42lfFrCrFQhthTYGAP/SI1hll80pHb2RtcR438lZ/A32MV9tAmufuUDENuFwBDNvHT6xP1wW1QpmdZItcfiNcSPG/mATAPzF68GdibPNy5r3GbToCofj0AMMRaTj0Fsv3u1pmCmnMgA/yeunSFAWcpqimSA9Maag00WZvGsMHhhtG+p2pJg2Po3SXgs+fCaJS9LHA9mrh0EGDWWqm2wmMK1GowUK97H9d/6bob6JlvRj2YQ3/EPrfdFW602AnzsxiscE96V+OXrpHZRLyWC+f793XaJ0XQPE8AkUHZmQSQ+T/yoMwOZNk1Fig+QsS4l40AoDaRvcK+G8awcUCOw+qAhpBPnmdNUNCBSbL6HwBOGuEF515Y2CPUh7Pq1v1ZYuBp6fPydqH68+4CBU/Y7ca0q8QoPXCQlIXxZALq0MxuswUGF60ksB1LVwl4/zhQyukiBmTFSbz7NFR9BXegOTYqAxUyv9wgpmY9142Pscv8O+67SF6EncYenIE6/gZi6dfOwEmmDB/z5vN7wwOetj7mbAHfEcVTTg076ziPImHO2cC/VnK6rTFDoiEtOx22nYM3W30d+jjIKZedejYfGEuHFJliUWqbHfBs+pEneFabJjM4ETvl6tytHtVdgvsiVhRbusA/Lc6UyYOe5C+9kicS9+DVP1/ZFl822LPbLomb9wHQaFbcgivyQKFPxoFB3H0pwAFbbYC1Lhgp5VPz6FpEW1k8odi4WOQ974UIqOawPj1sjweE44rB1gJsEylKYcS1o7o5zQeRR8ji/1W1fFm16VvmMrwMnsERz52/QvmVLh6+njkkd2/tBuS6JJ9hXcZ8oHL4+wp4LW9ysqa+CbzD+/iuCb1uJodmukzNPbkNQ7WDw1zwL8BaG3Rqigm5b8tuIIoNzTZcz236OyZSpVld+v6iq52MpBHn58j7H+tpYNn7iJnG+SdzrkmMsdirWcNO1MEK9abvyqsqA03CgAqWeoq5F+guGjpIp1B24Mq44sWWSiudaLulNixo9Z2PsZaNIraw3j/ysR4Be/RZdFJC8Q0EosVFrYI0XUrmi79rFw7iH3p+Ij2/MAJrRJEwNqQcCs+c/yiQrqWfvPyKOY8txZClUBirAW3o6B8I91N5HNkcnRETTVi5277Tw97k9EpJiwgI/U7uekU6DUJnZghDsNMnyvrsV4wwjzHRHPOgC2hPfud8tQ85g/3QxiLm1WGTI7UIAE3QQtVXiuLwxmqsMBQl9WYqd9pnZEDn4bEj2qCarO8X5sILGwDAon/Q2nkePHCjfhtlHaVG43+IoXZvZXSt/bNp1QdbK9eAM6+FO/kEk9R5sO7hThZOP26l/0KGtTRMv0mHA8QGa4yUYtdKPar4k/rrIvIbQyJRRBkR7mxUUJgzt6UlcZlUIO+6yGYpQR5cCuodGwQyvHAtpRgTCAx3aBrklK0Ms8wnax8yqir/c8+AwaVAmjWawmy6vMagZwuR0hyeLL2mUMOJpTd6S0qNLHJ/yqeUI4XJceEdfIWmjgfnaInbUVYIdqlPcqlBzfXX6uLy1mzThBmMBWLvqFcEZA6oF7/1QyFQHMnC3h9t2k1DfJSMofcONd+UoWIW6I8xbG0QG9oBERjs2WBCvE3gvqsa2rsnWrA7GVPBJG3xa/qAJAw0ozU2XP+y4GFnQWjsUte/LyYIGa0Y0euw8txsoyDVISFD+jZilBrIYqTDlewcEtzmWd+hc3KoWnLpGvGX3bnDIZ43bNfhpWg5KHXByCldNw2U8yFBKtLOtLJasYbmse+ZlKYgyphHK8ybFmk64+K13TSXUnscJ7XtkcuThHb789Csbsqy4L6VEjbNi/alHPzSdV0aQLeT8rapq+tuQj+0mSN9nQ0+cCAXBrWqFDoeyeJEaiEjlWt0jUT/s8QwPIlY5QZ6zMJwWhAZUXF+AQteHl6a7Nm55uCv4l1UEEm5gPshn6T0FVjAkRu9iwoZjla5oMDRIKJx9NKNQLyZiF25HPptIavAEj0W2u5LP/NvtedFkl51sS6TRRryco+XMVFlNg9MBrp09jOLnCY3CTuuP93l7BiQWavpwQGba7/yrM/vmWiZS6oS2kQDIa3uUTS7DWPuT4Llh2hNWKOT63IIWEsEf33jylaBDxmBv0CdmAyymLd4GPOyXi+RuymC/VlPMle0AUbYnBdH2dFjjXR9MhGe9MeVZCn8J4Ig+IUhZprdB4G67fEZs+pz81gXRciYXDDz9/1Ahx/M1wDPCSKv+sAJQQH9oTduv57A1mRmTgwyDdGnSIBN2rzxzGz8IskAp1HEX8sNg/vt1dR2UZfViQUvL5sOezHOvQRlBkdB/Cw7uiP50CJLhsySw1ZSmPslEGjS3ZEQkBG6d804tLmzFYkSf0evC4VEb7/MUmqaC8dbNGwBPSwlAO3ia259vtWSYMn0IiPeZeBdrpS9jiD/LlGP8sA3UHX6+QATz6nCTU8gOPBfKzSLNAgUpP/j+3sm+gSM65YAyvpHUldMsPRY/35aLVxgPmgY2SXfil6MPmQUfAn+jlCNg89PVQlNLhR0QFSN9MNwyOCcUsaV5WFabOQDFunXR7T6Tca0tJsscx35Aknzd0Ovk0s2tvuXYDJDMoNsKLreO7GYYNRH3GfAeJVH+RIJbCR3z/JphTBt0m6CQedd79NIj6zxbne9CAPHSQP2a6564VkLTGBuTATBgkqhkiG9w0BCRUxBgQEAQAAADAnBgkqhkiG9w0BCRQxGh4YAEsAZQB5AEMAbwBuAHQAYQBpAG4AZQByMHkGCSsGAQQBgjcRATFsHmoATQBpAGMAcgBvAHMAbwBmAHQAIABFAG4AaABhAG4AYwBlAGQAIABSAFMAQQAgAGEAbgBkACAAQQBFAFMAIABDAHIAeQBwAHQAbwBnAHIAYQBwAGgAaQBjACAAUAByAG8AdgBpAGQAZQByMIIG9wYJKoZIhvcNAQcGoIIG6DCCBuQCAQAwggbdBgkqhkiG9w0BBwEwHAYKKoZIhvcNAQwBAzAOBAhaf5Q1kRsT8gICB9CAggawtujnH4mF3VEQDzzHLrCZonzBc9rYCCFG5MDzEpLhzXPBx7YJofoCFT5hfVPrAMI4jyxT9a55iD2IBBMZ0bRFwJ5b7pLroJN0iFyGA8ho71NbHv/mNrpA0QwDDgIIK7yEZc83rKyYpsdtp4Rshh0QGJs6KQknKeGe56OcurjkmcSlRtwork4EJ+gWbhnGOtlC4Pl1dRv1APn9Yxkt/nelVOtBlRh3+H+zbrcnmQ7K3eabpOa8KwYVNVLABblLnJ6CpnL9efohCQDnwE8Q+a8XCJTN16Or2WyeAg07x7bxeT41p7JGkxT8CiCPZGrDCAuwArNr8irr9bT+bgCZL/eXiXG88rZPVLytB9DY4Kup93tTmgSjMXvvdSlGkuHAs679DhJafg3c77/3d5/YRwuxBS2IgZuhY1UpKYS5vu+tVD7vbaI4mBnN5Wcr09YtCrud90G6+73Bx8zPH5wuA9Esu9j/FIpBPHBjvKV6MX6gHw3C2acfEKqwPbYAbh0YZ2BUpZynYDw6LHUBizUcA+eq92b5cCT1PtXbOi0uY03ocoOF9dt4egPLrnIMzcP6PVMlcc/ZbuZiCwh5d+V6f8lsyEP9N9v90w6AZFmQjbEqJEkyayjAraD3bdQ7FNpOHeO7sx9+TIMq4bC4OfWNQ9yy8ib+Y4k3R7ZEst2V8lXz6sbZcDDFom9GJZ6ojBHllFKWYgoE+galO5ZG+3m6wuONwg2YIf4gmYPrOmLr9qtMvNxsgN0APqSzT5aQwMgXL9Xn9DSLj0O0jdvgFAKNC9Mc8mtJ2B2sdjUGsQKC+tCqWIGMxTyeUgZLw31kT0ebcgArOqdBaoerbXE67jFT+Rvnk7UpHcVhWG63ZlPPxgSMP2cEUiOHkD7/g76r8VMGiVj120x43h0eiAx6VqYQFK23hLpyZOwuSGTZldI2SS1ew0S4L4atWM2Lgheyx3jF9rDHVMZSuQ9hSi8A4pzKsy6gdP+B1W1jSSq6GRNIP9Ge2h0OjvFQTBPuFJhkeDqR6d2e+lkshs6ZuzPRle5XURY9VKBzY9hAokCOOb0tu+pYYa2xsz56oJ9FjFJXe7SUY09NykvATIt5BzG/s+oZI+cMu1nZ6Ta6IR8C4Rm5Q1e2WdM2wG+yccA+J+dfYSiaIi1K7diwGv9sg+KRkZ26NAirCA2ZVU3FnFWhcXizny4Dv6K6gi+QZG7rv8ElkWaLsnFVs2xu7a2NpLtyxdSXCiEtNb83CCvgwnmT68RMZzS52cxPj6/iR9BqM8tc9WKxA+m8/qgqK0DsM8jdd3qFhOpaQ5F8H7mSYemPsGz3ZQ90gJed1X+uZdoX3VizzsNFy6o/UFYpJoIQHkW+CzAbyPBG5lt4xBpNhObzVq29/thK59RLvlW0ZUX/bP4+HhYoMIsvXahM58/8uwIBC9wQ8PFT6Qw59tSQDUYe4hRHGSg5h48cHW9sJyxW8flzWdi+ErB8gr3BSF6Ro2TfpeF+Z4u49JKZUuNc6e6Gt+cm1STZJv8JHc6RTRh9H0SlXqMvGKoqqoYWv5TeJCvRt2HaKu90HDMQcIaJXBK72pQPL032gPn7wRkSScOYCr6aRjwcQVoC3gGdHYfd7iDsZ3jt0iU8r9Ni4FmXXfciJWaXi188mJRisuoVHArYqaghApdEnBJi7T7Qdb8dHNZvtF9FeQ9XKqJ0qspEJpQCSKd7IJkNH8zeBQzjj1tqj3ktvjpHDB0kp9VF18cbM4drlZUfB1xADhzUI2A/awWMerQr/lFOsKa+rc/t2dKwb3yj+g8xqf2+yBfqQMePbUFt7TqtYNx5oj8uxzmCKbB7uc1hecBkwfIM4dv+3t6I/+gacgLKriyeyKGLzG7DevaarJ6qCrOXO8mXwbExYRmagSPcOb+XxgJOGtxW9m2wz+0wLOUEDYLRfmIxqAskP+32xeR4Z86LyhCVQjI5QV+KDja2vna13a2BpvIyGfEVstXxT/CSKQ1bv24GTWCnHFoWHt8aJ0Hmh7/+VJ0A9U/HYPyopvY8WNElaK5DnTqgJPz8y20fCP0SrKFtgB2mtH60a2OQyqm7E9SSolqzDmBT500uTH9D4WPhb+/sceBvRj8gFAp8zRuT0tUd9nfKTQQjWB5pruVdPWiJYXdrkhTpUKOwsz7ftLoFnTAIEZcnzxk85tmBit0csNAEr63LnchnVK9fPsGUWUiVZ3t4wpsNH0ImiLbDBX/U6bveIb1whVwbhshstPpfVSJFdrJ0+lAGyBKoPUIvL3tnUO/6msq45je1OMyhOWQwOzAfMAcGBSsOAwIaBBQF8DNTJrxXhp+KQcBDPRk0kSpsoQQUWhZqCE1QNYJ8XL5KgihAsK/K3kYCAgfQAAAAAAAAAAA="),
            };
        }
    }
}
