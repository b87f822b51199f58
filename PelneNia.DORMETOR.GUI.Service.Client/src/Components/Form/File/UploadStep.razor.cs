/*
 * Blazor form step that loads an activation key from the shell backend when it initializes and
 * takes a user-picked file into the shared FileFormState. If loading the key throws, the step
 * shows an error notification and the key stays empty. A picked file is kept only if its name ends
 * in ".vhok". Otherwise the stored upload is cleared and the banner status is set.
 * GetBannerStatusMessage turns that status into HTML markup for the banner.
 */
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.Form;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Radzen;
using System.Text.RegularExpressions;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.Form.File;

public partial class UploadStep
{
    /// <summary>
    /// Stays empty if the backend call in OnInitializedAsync throws.
    /// </summary>
    private string ActivationKey { get; set; } = string.Empty;

    [Parameter]
    public required FileFormState FormState { get; set; }

    [Inject]
    private NotificationService NotificationService { get; set; } = null!;

    [Inject]
    private IShellBackendService ShellBackendService { get; set; } = null!;

    protected override async Task OnInitializedAsync()
    {
        try
        {
            ActivationKey = await ShellBackendService.GetActivationKeyAsync();
        }
        catch (Exception)
        {
            // The exception is swallowed after notifying, so initialization completes and the step
            // still renders.
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail = "Beim Abfragen des Aktivierungsschlüssels ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
        }
    }

    private async Task OnFilesSelected(IReadOnlyList<IBrowserFile> files)
    {
        if (files.Count == 0) return;

        // Only the first file is checked, and the match is case-sensitive: "a.vhok" passes, while
        // "a.VHOK" and "a.vhok.txt" fail.
        bool isVhok = Regex.IsMatch(files.First().Name, @"^.*\.vhok$");
        if (!isVhok)
        {
            // Clearing here keeps a previously accepted file from staying on the form state after
            // a rejected pick.
            FormState.UploadedVhok = null;
            FormState.BannerStatus = FileBannerStatus.WrongFileFormat;
            return;
        }

        FormState.UploadedVhok = files.First();
        // Undefined maps to an empty message below, which removes an earlier format-error text.
        FormState.BannerStatus = FileBannerStatus.Undefined;
    }

    private MarkupString GetBannerStatusMessage(FileBannerStatus bannerStatus)
    {
        string raw = "";

        switch (bannerStatus)
        {
            case FileBannerStatus.Undefined:
                raw = "";
                break;
            case FileBannerStatus.WrongFileFormat:
                raw = "Invalides Dateiformat. Bitte vergewissern Sie sich, dass die Datei mit <b>.vhok</b> endet. Bei weiteren Fragen kontaktieren Sie bitte unseren Kundensupport: <a target=\"_blank\" href=\"https://support.example/kontakt/\">https://support.example/kontakt/</a>.";
                break;
            default:
                raw = "";
                break;
        }

        // MarkupString is rendered without HTML encoding, so the bold and link tags in the message
        // appear as markup.
        return new MarkupString(raw);
    }
}
