namespace PelneNia.DORMETOR.GUI.Service.Components;

/// <summary>
/// Marker component used by Blazor import code generation.
/// </summary>
public class _Imports
{
    /// <summary>
    /// Runs the marker.
    /// </summary>
    protected void Execute()
    {
    }
}
