namespace PelneNia.Shared.Blazor.Framework.Components.Auth;

/// <summary>
/// Names the sign-in modes: Always, OnDemand and Entraid (sign-in through Microsoft Entra ID).
/// </summary>
public enum AuthenticationMode
{
    Always,
    OnDemand,
    Entraid
}
