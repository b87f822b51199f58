/*
 * Wraps a file input with drag-highlight state and hands the chosen files to the parent. Drag
 * enter and drag over set isDragOver, while leave and drop clear it. The files themselves arrive
 * through HandleFilesSelected, which stores them, keeps their names for display and passes the
 * list to OnFilesSelected.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Components.Web;

namespace PelneNia.DORMETOR.GUI.Service.Client.Components.General;

public partial class FileUpload : ComponentBase
{
    [Parameter]
    public bool AllowMultiple { get; set; } = true;

    [Parameter]
    public EventCallback<IReadOnlyList<IBrowserFile>> OnFilesSelected { get; set; }

    private List<IBrowserFile> selectedFiles = new();
    private List<string> SelectedFileNames { get; set; } = new();
    private bool isDragOver;

    private void HandleDragEnter(DragEventArgs e) => isDragOver = true;
    private void HandleDragOver(DragEventArgs e) => isDragOver = true;
    private void HandleDragLeave(DragEventArgs e) => isDragOver = false;

    private async Task HandleDrop(DragEventArgs e)
    {
        isDragOver = false;
        await Task.CompletedTask;
    }

    /// <summary>
    /// In single mode only e.File is kept, so the callback still receives a list, holding one
    /// element.
    /// </summary>
    private async Task HandleFilesSelected(InputFileChangeEventArgs e)
    {
        // In multi mode the list is capped at ten; any files beyond the first ten are
        // ignored.
        selectedFiles = AllowMultiple
            ? e.GetMultipleFiles(e.FileCount).Take(10).ToList()
            : new List<IBrowserFile> { e.File };
            
            // The names are rebuilt from the stored list, so the displayed names match exactly
            // what the callback receives.
            this.SelectedFileNames = [.. this.selectedFiles.Select(f => f.Name)];
        await OnFilesSelected.InvokeAsync(selectedFiles);
    }
}
