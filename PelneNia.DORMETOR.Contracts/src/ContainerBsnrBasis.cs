/*
 * Adds a required AbsenderBsnr string to the inherited ArztInformationsSystem.
 */
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts;

public class ContainerBsnrBasis : ContainerBasis
{
    [Required]
    public string AbsenderBsnr { get; set; }
}
