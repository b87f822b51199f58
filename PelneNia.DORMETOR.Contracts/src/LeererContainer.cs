/*
 * Empty type with no members, usable as a request body that carries nothing.
 */
namespace PelneNia.DORMETOR.Contracts
{
    public class LeererContainer { }
}
