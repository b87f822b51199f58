/*
 * Holds a base path constant with a leading slash and no trailing slash.
 */
namespace PelneNia.DORMETOR.GUI.Domain;

public class General
{
    public const string PathBase = "/new";
}
