namespace PelneNia.Shared.Blazor.Framework.Components.Auth;

/// <summary>
/// Names the two sign-in modes, Always and OnDemand.
/// </summary>
public enum AuthenticationMode
{
    Always,
    OnDemand
}
