/*
 * An empty marker type; Routes uses its assembly as an extra route source.
 */
namespace PelneNia.DORMETOR.GUI.Service.Client;

public class _Imports
{
}
