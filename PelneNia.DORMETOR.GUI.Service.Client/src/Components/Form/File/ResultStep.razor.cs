/*
 * Gives the result view the shared file form state as a required parameter.
 */
using PelneNia.DORMETOR.GUI.Domain.Form;
using Microsoft.AspNetCore.Components;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.File;

public partial class ResultStep : ComponentBase
{
    [Parameter] public required FileFormState FormState { get; set; }
}
