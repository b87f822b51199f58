/*
 * Holds two integer ids with no validation, so both default to 0.
 */
using System.ComponentModel.DataAnnotations;

namespace PelneNia.DORMETOR.Contracts;

public class MigriereVertragspartnerContainer
{
    public int WeldelorId { get; set; }
    public int MediId { get; set; }
}
