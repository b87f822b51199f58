/*
 * Parameters for a coloured icon badge: Icon must be set, while background, icon colour and size
 * have defaults and Style adds extra CSS.
 */
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public partial class CardIcon : ComponentBase
{
    [Parameter]
    public string Style { get; set; }
    
    [Parameter]
    public required string Icon { get; set; }
    
    [Parameter]
    public string CardColor { get; set; } = "var(--rz-primary)";
    
    [Parameter]
    public string IconColor { get; set; } = "white";
    
    [Parameter]
    public string FontSize { get; set; } = "40px";
}
