using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.Shared.Blazor.Framework;

/// <summary>
/// Provides a workaround for obtaining antiforgery tokens in a Blazor WebAssembly hosted app.
/// 
/// This class reads the token that the server persisted during prerendering
/// from the <see cref="PersistentComponentState" />.
/// For more information, see the issue discussion:
/// https://github.com/dotnet/aspnetcore/issues/47537#issuecomment-1997498636
/// </summary>
public class WorkaroundAntiforgeryStateProvider(PersistentComponentState persistentComponentState)
    : AntiforgeryStateProvider
{
    private AntiforgeryRequestToken? _token;
    /// <summary>
    /// Get antiforgery token from the PersistentComponentState during prerendering.
    /// </summary>
    public override AntiforgeryRequestToken? GetAntiforgeryToken()
    {
        // The key has to match the one under which the server persisted the token during
        // prerendering. If nothing was persisted, TryTakeFromJson returns false and the token
        // stays null.
        if (_token is null)
            persistentComponentState.TryTakeFromJson("KSztT84gAiV0IO/UBRRpOm8K4jqEf+1JzvVOCMBlsiU=", out _token);
        return _token;
    }
}
