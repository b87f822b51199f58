/*
 * Holds the state of the file upload form: the chosen file, the installed result, the current step
 * and a banner status. The setters for the file and the step raise their change events only when
 * the value really changes. The file is compared by reference, so assigning the same object again
 * notifies no one. The step is compared by value.
 */
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Certs.Vhoks;
using Microsoft.AspNetCore.Components.Forms;
using System;

namespace PelneNia.DORMETOR.GUI.Domain.Form;

public enum FileFormStep
{
    Upload,
    Installation,
    Done
}

public enum FileBannerStatus
{
    /// <summary>
    /// Undefined is -1, so WrongFileFormat is 0 and UnknownError is 1; the property default below
    /// therefore has to name Undefined explicitly.
    /// </summary>
    Undefined = -1,
    WrongFileFormat,
    UnknownError
}

public class FileFormState
{
    private IBrowserFile? uploadedVhok;
    public IBrowserFile? UploadedVhok
    {
        get => uploadedVhok;
        set
        {
            if (ReferenceEquals(uploadedVhok, value))
            {
                return;
            }

            uploadedVhok = value;
            UploadedVhokChanged?.Invoke();
        }
    }
    public VhokMetaData? InstalledVhok { get; set; }

    private int currentStepIndex;
    public event Action<int>? CurrentStepChanged;
    public event Action? UploadedVhokChanged;
    public int CurrentStepIndex
    {
        get => currentStepIndex;
        set
        {
            if (currentStepIndex == value)
                return;

            currentStepIndex = value;
            // The field is updated before the event fires, so a handler that reads
            // CurrentStepIndex already sees the new value.
            CurrentStepChanged?.Invoke(value);
        }
    }

    public FileBannerStatus BannerStatus { get; set; } =
        FileBannerStatus.Undefined;
}
