/*
 * Holds one document: a required type string and content bytes, plus a DateOnly Signaturdatum that
 * defaults to DateOnly.MinValue.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts;

public class TeilnahmeerklaerungDokument
{
    [Required]
    public string Dokumententyp { get; set; }

    public DateOnly Signaturdatum { get; set; }

    [Required]
    public byte[] Inhalt { get; set; }
}
