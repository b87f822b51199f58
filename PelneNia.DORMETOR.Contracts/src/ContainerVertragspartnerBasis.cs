/*
 * Extends ContainerBsnrBasis with a required Vertragspartneridentifikator string.
 */
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts;

public class ContainerVertragspartnerBasis : ContainerBsnrBasis
{
    [Required]
    public string Vertragspartneridentifikator { get; set; }
}
