/*
 * Holds a name and a version string, both null until set.
 */
namespace PelneNia.DORMETOR.Contracts;

public class InfoResult
{
    public string Name { get; set; }

    public string Version { get; set; }
}
