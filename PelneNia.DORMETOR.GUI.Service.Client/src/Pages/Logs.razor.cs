/*
 * Blazor page at /logs that offers a zip download of all logs and shows per-level counts and a
 * line chart for the log sources chosen in a multi-select dropdown. On start it fetches a log
 * summary from the shell backend, hands it to the chart data service, and then sums the counts and
 * builds the chart view model for the selected sources. The dropdown works with display labels,
 * and labelToInternalSource turns them into the log file names used to match summaries and to
 * request chart data. The render tree is built by hand: isLoading switches the chart area between
 * a spinner and the chart, and renderedLines, the set of series left visible in the legend, sets
 * ChartMaxValue.
 */
using System.Linq.Expressions;
using PelneNia.DORMETOR.GUI.Domain;
using PelneNia.DORMETOR.GUI.Domain.Chart;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;
using PelneNia.DORMETOR.GUI.Service.Client.Components.General;
using PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Radzen;
using Radzen.Blazor;

namespace PelneNia.DORMETOR.GUI.Service.Client.Pages;

[Route("/logs")]
public class Logs : ComponentBase
{
    /// <summary>
    /// Log file names used as source identifiers, both for the case-insensitive match against
    /// summary entries and for the chart view model request; AsList gives them in the same order as
    /// LogNameLabels.AsList.
    /// </summary>
    private class InternalLogNames
    {
        /// <summary>
        /// HZV: dormetor_hzv.log
        /// </summary>
        public const string HZV = "dormetor_hzv.log";
        
        /// <summary>
        /// EAV: dormetor_eav.log
        /// </summary>
        public const string EAV = "dormetor_eav.log";
        
        /// <summary>
        /// IMM: dormetor_imm.log
        /// </summary>
        public const string IMM = "dormetor_imm.log";
        
        /// <summary>
        /// AMM: dormetor_amm.log
        /// </summary>
        public const string AMM = "dormetor_amm.log";
        
        /// <summary>
        /// GUI: dormetor_gui.log
        /// </summary>
        public const string GUI = "dormetor_gui.log";
        
        /// <summary>
        /// Shell: DORMETOR.log
        /// </summary>
        public const string Shell = "DORMETOR.log";
        
        /// <summary>
        /// Installer: dormetor_installer.log
        /// </summary>
        public const string Installer = "dormetor_installer.log";

        public static List<string> AsList()
        {
            return
            [
                HZV,
                EAV,
                IMM,
                AMM,
                GUI,
                Shell,
                Installer
            ];
        }
    }

    /// <summary>
    /// Display labels shown in the dropdown and stored in selectedLogSources; each must be a key of
    /// labelToInternalSource, or GetInternalLogSources and the summary lookup throw
    /// KeyNotFoundException.
    /// </summary>
    private class LogNameLabels
    {
        public const string HZV = "HZV";
        public const string EAV = "EAV";
        public const string IMM = "IMM";
        public const string AMM = "AMM";
        public const string GUI = "GUI";
        public const string Shell = "Shell";
        public const string Installer = "Installer";

        public static List<string> AsList()
        {
            return
            [
                HZV,
                EAV,
                IMM,
                AMM,
                GUI,
                Shell,
                Installer
            ];
        }
    }

    /// <summary>
    /// Shared by the filter, metric and chart rows so they line up; the download row uses its own
    /// style with an extra vertical margin.
    /// </summary>
    private const string RowStyle = "width: min(65%, 800px); margin: 0 auto";
    /// <summary>
    /// Composite format for the category axis labels, giving day, month and four-digit year
    /// separated by dots.
    /// </summary>
    private const string AxisDateFormat = "{0:dd.MM.yyyy}";
    private const string AxisTitleText = "Anzahl des Logtyps zum Zeitpunkt X";

    /// <summary>
    /// Absolutely positioned with inset 0, so it covers the relatively positioned wrapper from
    /// RenderChartArea; pointer-events none keeps the chart underneath clickable.
    /// </summary>
    private const string NoDataOverlay =
        "<div style=\"position: absolute; inset: 0; display: flex; align-items: center; justify-content: center; pointer-events: none;\">" +
        "<div style=\"background: rgba(255,255,255,0.85); padding: 12px 18px; border-radius: 6px; color: #333; box-shadow: 0 2px 6px rgba(0,0,0,0.08);\">\n" +
        "                            Keine Daten vorhanden\n" +
        "                        </div></div>";

    [Inject]
    private NotificationService NotificationService { get; set; } = default!;

    [Inject]
    private IJSRuntime JS { get; set; } = default!;

    [Inject]
    private ILogChartDataService LogChartDataService { get; set; } = default!;
    
    [Inject]
    private IShellBackendService ShellBackendService { get; set; } = default!;

    /// <summary>
    /// Counts summed over the selected sources and shown in the four metric cards;
    /// OnLogSourceChangedAsync rebuilds it from zero on every selection change.
    /// </summary>
    private Totals calculatedTotals { get; set; } = new()
    {
        Info = 0,
        Warning = 0,
        Error = 0,
        Debug = 0
    };
    /// <summary>
    /// Maps each dropdown label to its log file name, for example "Shell" to "DORMETOR.log" and
    /// "HZV" to "dormetor_hzv.log".
    /// </summary>
    private Dictionary<string, string> labelToInternalSource = new()
    {
        { LogNameLabels.Shell, InternalLogNames.Shell },
        { LogNameLabels.HZV, InternalLogNames.HZV },
        { LogNameLabels.EAV, InternalLogNames.EAV },
        { LogNameLabels.IMM, InternalLogNames.IMM },
        { LogNameLabels.AMM, InternalLogNames.AMM },
        { LogNameLabels.GUI, InternalLogNames.GUI },
        { LogNameLabels.Installer, InternalLogNames.Installer }
    };

    /// <summary>
    /// Stays null when the summary request failed, and then every total stays zero.
    /// </summary>
    private LogSummaryResponse? logSummary { get; set; }
    private ChartViewModel logChartViewModel = new();
    
    /// <summary>
    /// Starts with every label selected, so the first load shows all sources.
    /// </summary>
    private List<string> selectedLogSources { get; set; } = LogNameLabels.AsList();
    /// <summary>
    /// A fresh copy of LegendLabels, so adding and removing entries on legend clicks never changes
    /// the shared static list.
    /// </summary>
    private List<string> renderedLines { get; set; } = LegendLabels.ToList();
    private bool isLoading = false;

    /// <summary>
    /// Series names expected from the chart view model; GetColorForLogType and the legend titles
    /// match these exact strings.
    /// </summary>
    private static readonly List<string> LegendLabels =
    [
        "INFO",
        "WARNUNG",
        "FEHLER",
        "DEBUG"
    ];

    /// <summary>
    /// The order matters: the summary must be loaded and passed to InitializeAsync before any view
    /// model is built, and totals are computed from that summary.
    /// </summary>
    protected override async Task OnInitializedAsync()
    {
        isLoading = true;
        // Forces a render so the spinner appears before the backend calls are awaited.
        StateHasChanged();
        
        logSummary = await GetLogSummaryAsync();
        await LogChartDataService.InitializeAsync(logSummary);
        
        await OnLogSourceChangedAsync();
        
        if (selectedLogSources?.Count > 0)
        {
            logChartViewModel = await LogChartDataService.BuildViewModelAsync(GetInternalLogSources());
        }
        
        // Sets the value axis maximum from all currently rendered lines, even when the selection
        // is empty.
        ChartMaxValue = logChartViewModel.GetMaxValue(renderedLines);
        
        // The framework renders again after OnInitializedAsync completes, which replaces the
        // spinner with the chart.
        isLoading = false;
    }

    /// <summary>
    /// Keeps the selection order, so labels { "GUI", "Shell" } give { "dormetor_gui.log",
    /// "DORMETOR.log" }.
    /// </summary>
    private List<string> GetInternalLogSources()
    {
        return selectedLogSources.Select(s => labelToInternalSource[s]).ToList();
    }
    
    /// <summary>
    /// Any exception from the backend is turned into an error notification and a null result, so
    /// the callers carry on with empty totals.
    /// </summary>
    private async Task<LogSummaryResponse?> GetLogSummaryAsync()
    {
        LogSummaryResponse? logSummary = null;
        
        try
        {
            logSummary = await ShellBackendService.GetLogSummaryAsync();
        }
        catch (Exception e)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail = "Beim Beziehen der DORMETOR-Log Zusammenfassung ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
        }
        
        return logSummary;
    }

    /// <summary>
    /// Fetches the zipped logs as bytes and passes them, with a file name and MIME type, to the
    /// JavaScript function registered as "downloadFile"; a failure in either step shows the same
    /// error notification.
    /// </summary>
    private async Task DownloadLogsAsync()
    {
        try
        {
            var bytes = await ShellBackendService.GetLogsAsync();

            await JS.InvokeVoidAsync("downloadFile", "dormetor-logs.zip", "application/zip", bytes);
        }
        catch (Exception e)
        {
            NotificationService.Notify(new NotificationMessage
            {
                Severity = NotificationSeverity.Error,
                Summary = "ShellAPI Ladefehler",
                Detail = "Beim Beziehen der DORMETOR-Logs ist ein Fehler aufgetreten.",
                Duration = UIDefaults.NotificationDurationInMilliseconds
            });
        }
    }
    
    /// <summary>
    /// Bound to the dropdown's Change event; it reads selectedLogSources, which the ValueChanged
    /// binding keeps current, rather than the value argument.
    /// </summary>
    private async Task OnLogSourceChangedAsync(object? value = null)
    {
        calculatedTotals = new Totals
        {
            Debug = 0, 
                Error = 0, 
                Info = 0, 
                Warning = 0
        };

        // Every change resets the legend state so that all four series count toward the axis
        // maximum again.
        renderedLines = LegendLabels.ToList();
        
        foreach (var source in selectedLogSources)
        {
            LogSummaryResponse? logSummaryResponse = logSummary;
            // The label is mapped to its file name and compared case-insensitively with
            // LogIdentifier; a source without a summary entry adds nothing to the totals.
            var logSummaryTotals = logSummaryResponse?.Summaries.FirstOrDefault(s => s.LogIdentifier.Equals(labelToInternalSource[source], StringComparison.InvariantCultureIgnoreCase));
            
            if (logSummaryTotals is not null)
            {
                calculatedTotals.Add(logSummaryTotals.Totals);
            }
        }

        // The spinner is shown only while the view model is rebuilt; the totals above are already
        // updated.
        isLoading = true;
        StateHasChanged();

        // With an empty selection, the previous view model and ChartMaxValue stay in place, and
        // HasData being false makes the chart area draw the placeholder and the overlay.
        if (selectedLogSources?.Count > 0)
        {
            logChartViewModel = await LogChartDataService.BuildViewModelAsync(GetInternalLogSources());
            ChartMaxValue = logChartViewModel.GetMaxValue(renderedLines);
        }

        isLoading = false;
    }
    
    /// <summary>
    /// Doing based on the clicked legend item:
    ///   - if the legend item was selected (e.g. the cirlce/line in the legend) and it was not visible previously it SHOULD remain visible
    ///   - if the legend item was selected (e.g. the cirlce/line in the legend) and it was visible previously it SHOULD NOT remain visible
    /// </summary>
    /// <param name="args"></param>
    void OnLegendClick(LegendClickEventArgs args)
    {
        // args.Title is the series' LineName, which RenderChartContent passes as the Title of each
        // line series.
        if (logChartViewModel is not null && !string.IsNullOrEmpty(args.Title))
        {
            // YES to rendering the back clicked item
            if (args.IsVisible)
            {
                // The Contains checks keep renderedLines free of duplicates when the same
                // visibility state is reported twice.
                if (!renderedLines.Contains(args.Title))
                    renderedLines.Add(args.Title);
            }

            // NO to rendering the clicked item, because it is not visible anymore
            if (!args.IsVisible)
            {
                if (renderedLines.Contains(args.Title))
                    renderedLines.Remove(args.Title);
            }

            // Recomputing the maximum from the visible lines only lets the value axis rescale when
            // a large series is hidden.
            ChartMaxValue = logChartViewModel.GetMaxValue(renderedLines);
        }
    }

    // For coloring the series
    private static string GetColorForLogType(string logType) => logType switch
    {
        "INFO" => "var(--rz-primary)",
        "WARNUNG" => "var(--rz-warning)",
        "FEHLER" => "var(--rz-danger)",
        "DEBUG" => "gray",
        _ => "black"
    };

    /// <summary>
    /// Sequence numbers are fixed literals that the diffing relies on; each helper call sits in its
    /// own region, because the helpers restart their numbering at 0.
    /// </summary>
    protected override void BuildRenderTree(RenderTreeBuilder builder)
    {
        builder.OpenComponent<PageTitle>(0);
        builder.AddAttribute(1, "ChildContent", (RenderFragment)(b => b.AddContent(2, "Logs")));
        builder.CloseComponent();

        builder.OpenComponent<Title>(3);
        builder.AddComponentParameter(4, "Header", "Logs");
        builder.CloseComponent();

        builder.OpenElement(5, "div");

        builder.OpenRegion(6);
        // Called twice with different texts; the regions at 6 and 15 keep the two calls' sequence
        // numbers apart.
        RenderSectionHeader(builder, "Download", "Hier können die Logs aller DORMETOR-Komponenten als .zip heruntergeladen werden.");
        builder.CloseRegion();

        builder.OpenComponent<RadzenRow>(7);
        builder.AddComponentParameter(8, "Style", "width: min(65%, 800px); margin: 15px auto");
        builder.AddComponentParameter(9, "JustifyContent", JustifyContent.Center);
        builder.AddAttribute(10, "ChildContent", (RenderFragment)(b =>
        {
            b.OpenComponent<RadzenButton>(11);
            b.AddComponentParameter(12, "Icon", "download");
            b.AddComponentParameter(13, "Text", "Logs herunterladen");
            // The download button needs no arguments from the click; the factory wraps
            // DownloadLogsAsync so the component re-renders after it finishes.
            b.AddComponentParameter(14, "Click", EventCallback.Factory.Create<MouseEventArgs>(this, DownloadLogsAsync));
            b.CloseComponent();
        }));
        builder.CloseComponent();

        builder.OpenRegion(15);
        RenderSectionHeader(builder, "Auswertung", "Hier können Statistiken über die ausgewählten Logs eingesehen werden.");
        builder.CloseRegion();

        builder.OpenComponent<RadzenRow>(16);
        builder.AddComponentParameter(17, "Style", RowStyle);
        builder.AddAttribute(18, "ChildContent", (RenderFragment)(b =>
        {
            b.OpenComponent<RadzenColumn>(19);
            b.AddComponentParameter(20, "Size", (int?)12);
            b.AddComponentParameter(21, "Style", "display: flex; flex-direction: column; min-width: 200px");
            // The method group is cast to RenderFragment, so the filter is rendered each time the
            // row's content is rendered and reads the current selection.
            b.AddAttribute(22, "ChildContent", (RenderFragment)RenderSourceFilter);
            b.CloseComponent();
        }));
        builder.CloseComponent();

        // Plain spacer between the filter row and the metric cards.
        builder.AddMarkupContent(23, "<div style=\"margin-bottom: 15px\"></div>");

        builder.OpenComponent<RadzenRow>(24);
        builder.AddComponentParameter(25, "Style", RowStyle);
        builder.AddAttribute(26, "ChildContent", (RenderFragment)(b =>
        {
            // The four metric columns each get their own region, since RenderMetricColumn always
            // uses sequence numbers 0 to 8.
            b.OpenRegion(27);
            RenderMetricColumn(b, "Info", "var(--rz-primary)", "INFOS", calculatedTotals.Info);
            b.CloseRegion();

            b.OpenRegion(28);
            RenderMetricColumn(b, "Warning", "var(--rz-warning)", "WARNUNGEN", calculatedTotals.Warning);
            b.CloseRegion();

            b.OpenRegion(29);
            RenderMetricColumn(b, "Error", "var(--rz-danger)", "FEHLER", calculatedTotals.Error);
            b.CloseRegion();

            b.OpenRegion(30);
            RenderMetricColumn(b, "Bug_Report", "gray", "DEBUGS", calculatedTotals.Debug);
            b.CloseRegion();
        }));
        builder.CloseComponent();

        builder.OpenComponent<RadzenRow>(31);
        builder.AddComponentParameter(32, "Style", RowStyle);
        // The chart area is a method group, so a change to isLoading is picked up on the next
        // render.
        builder.AddAttribute(33, "ChildContent", (RenderFragment)RenderChartArea);
        builder.CloseComponent();

        builder.CloseElement();
    }

    /// <summary>
    /// Static and takes the builder passed in, so callers must wrap it in a region to keep its
    /// sequence numbers 0 to 8 separate.
    /// </summary>
    private static void RenderSectionHeader(RenderTreeBuilder builder, string header, string subtitle)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "style", "margin: 30px 0 15px 0; text-align: center");

        builder.OpenComponent<RadzenText>(2);
        builder.AddComponentParameter(3, "TextStyle", TextStyle.H5);
        builder.AddAttribute(4, "ChildContent", (RenderFragment)(b =>
        {
            b.OpenElement(5, "b");
            b.AddContent(6, header);
            b.CloseElement();
        }));
        builder.CloseComponent();

        builder.OpenComponent<Subtitle>(7);
        builder.AddComponentParameter(8, "Text", subtitle);
        builder.CloseComponent();

        builder.CloseElement();
    }

    /// <summary>
    /// Value, ValueChanged and ValueExpression together form the two-way binding of
    /// selectedLogSources, and Change then recomputes the totals and the chart.
    /// </summary>
    private void RenderSourceFilter(RenderTreeBuilder builder)
    {
        builder.OpenComponent<RadzenLabel>(0);
        builder.AddComponentParameter(1, "Component", "type-filter");
        builder.AddComponentParameter(2, "Text", "Log-Quellen:");
        builder.CloseComponent();

        builder.OpenComponent<RadzenDropDown<List<string>>>(3);
        builder.AddComponentParameter(4, "Multiple", true);
        builder.AddComponentParameter(5, "Change", EventCallback.Factory.Create<object>(this, OnLogSourceChangedAsync));
        // With seven sources this limit is never exceeded, so every selected source can be shown
        // as a chip.
        builder.AddComponentParameter(6, "MaxSelectedLabels", 8);
        builder.AddComponentParameter(7, "Placeholder", "Quellen auswählen...");
        builder.AddComponentParameter(8, "SelectAllText", "Alle");
        builder.AddComponentParameter(9, "Chips", true);
        // Options are display labels, not file names; GetInternalLogSources converts them when the
        // chart data is requested.
        builder.AddComponentParameter(10, "Data", LogNameLabels.AsList());
        builder.AddComponentParameter(11, "Name", "source-filter");
        builder.AddComponentParameter(12, "Value", selectedLogSources);
        builder.AddComponentParameter(13, "ValueChanged",
            EventCallback.Factory.Create<List<string>>(this, value => selectedLogSources = value));
        builder.AddComponentParameter(14, "ValueExpression",
            (Expression<Func<List<string>>>)(() => selectedLogSources));
        builder.CloseComponent();
    }

    /// <summary>
    /// In Radzen's twelve-column grid, SizeLG 3 puts four cards in a row on large screens and
    /// SizeSM 6 puts two in a row on small ones.
    /// </summary>
    private static void RenderMetricColumn(RenderTreeBuilder builder, string icon, string color, string label, int value)
    {
        builder.OpenComponent<RadzenColumn>(0);
        builder.AddComponentParameter(1, "SizeLG", (int?)3);
        builder.AddComponentParameter(2, "SizeSM", (int?)6);
        builder.AddAttribute(3, "ChildContent", (RenderFragment)(b =>
        {
            b.OpenComponent<MetricCard>(4);
            b.AddComponentParameter(5, "Icon", icon);
            b.AddComponentParameter(6, "Color", color);
            b.AddComponentParameter(7, "Label", label);
            b.AddComponentParameter(8, "Value", value);
            b.CloseComponent();
        }));
        builder.CloseComponent();
    }

    /// <summary>
    /// position: relative on the wrapper anchors NoDataOverlay over the chart instead of the page.
    /// </summary>
    private void RenderChartArea(RenderTreeBuilder builder)
    {
        builder.OpenElement(0, "div");
        builder.AddAttribute(1, "style", "position: relative; width: 100%;");

        // While loading, only the spinner and text are rendered, so the chart and its legend state
        // are rebuilt once loading ends.
        if (isLoading)
        {
            builder.OpenElement(2, "div");
            builder.AddAttribute(3, "style", "display: flex; flex-direction: column; justify-content: center; align-items: center; margin-top: 75px");

            builder.OpenComponent<RadzenProgressBarCircular>(4);
            builder.AddComponentParameter(5, "Style", "margin-bottom: 15px");
            builder.AddComponentParameter(6, "ShowValue", false);
            builder.AddComponentParameter(7, "ProgressBarStyle", ProgressBarStyle.Primary);
            builder.AddComponentParameter(8, "Mode", ProgressBarMode.Indeterminate);
            builder.CloseComponent();

            builder.OpenComponent<RadzenText>(9);
            builder.AddComponentParameter(10, "TextAlign", TextAlign.Center);
            builder.AddComponentParameter(11, "TextStyle", TextStyle.Body1);
            builder.AddAttribute(12, "ChildContent", (RenderFragment)(b =>
            {
                b.OpenElement(13, "strong");
                b.AddContent(14, "Statistik wird geladen..");
                b.CloseElement();
            }));
            builder.CloseComponent();

            builder.CloseElement();
        }
        else
        {
            builder.OpenComponent<RadzenChart>(15);
            builder.AddComponentParameter(16, "Style", "width: 100%; height: 360px;");
            builder.AddComponentParameter(17, "LegendClick", EventCallback.Factory.Create<LegendClickEventArgs>(this, OnLegendClick));
            builder.AddAttribute(18, "ChildContent", (RenderFragment)RenderChartContent);
            builder.CloseComponent();

            // The overlay depends only on the selection being empty, not on whether the selected
            // sources have points.
            if (!HasData)
            {
                builder.AddMarkupContent(19, NoDataOverlay);
            }
        }

        builder.CloseElement();
    }

    /// <summary>
    /// A real chart is drawn only if sources are selected, the view model has series, and both
    /// dates are set with MinDate strictly before MaxDate; in every other case a placeholder is
    /// drawn.
    /// </summary>
    private void RenderChartContent(RenderTreeBuilder builder)
    {
        var hasChartData = HasData
            && logChartViewModel is not null
            && logChartViewModel.Series.Any()
            && logChartViewModel.MinDate != default
            && logChartViewModel.MaxDate != default
            && logChartViewModel.MinDate < logChartViewModel.MaxDate;

        if (hasChartData)
        {
            // The same sequence numbers are reused for each series in the loop, which is valid for
            // repeated content in one frame.
            foreach (var series in logChartViewModel!.Series)
            {
                builder.OpenComponent<RadzenLineSeries<DataPoint>>(0);
                builder.AddComponentParameter(1, "Data", series.Points);
                builder.AddComponentParameter(2, "Smooth", false);
                builder.AddComponentParameter(3, "CategoryProperty", "ActualDate");
                builder.AddComponentParameter(4, "ValueProperty", "Value");
                builder.AddComponentParameter(5, "Stroke", GetColorForLogType(series.LineName));
                builder.AddComponentParameter(6, "Title", series.LineName);
                builder.CloseComponent();
            }

            builder.OpenComponent<RadzenChartTooltipOptions>(7);
            builder.AddComponentParameter(8, "Visible", true);
            builder.AddComponentParameter(9, "Shared", true);
            builder.CloseComponent();

            builder.OpenComponent<RadzenCategoryAxis>(10);
            builder.AddComponentParameter(11, "Min", logChartViewModel.MinDate);
            builder.AddComponentParameter(12, "Max", logChartViewModel.MaxDate);
            builder.AddComponentParameter(13, "FormatString", AxisDateFormat);
            builder.CloseComponent();

            builder.OpenComponent<RadzenValueAxis>(14);
            // ChartMaxValue comes from the lines left visible in the legend, so hiding a series
            // can lower this maximum.
            builder.AddComponentParameter(15, "Max", ChartMaxValue);
            builder.AddAttribute(16, "ChildContent", ValueAxisContent);
            builder.CloseComponent();

            builder.OpenComponent<RadzenLegend>(17);
            builder.AddComponentParameter(18, "Position", LegendPosition.Bottom);
            builder.CloseComponent();
            // Returning here skips the placeholder below.
            return;
        }

        // The placeholder draws an empty series so the chart still shows axes and grid lines: a
        // category axis over the seven days up to today, a value axis from 0 to 100 and a hidden
        // legend.
        builder.OpenComponent<RadzenLineSeries<DataPoint>>(19);
        builder.AddComponentParameter(20, "Data", new List<DataPoint>());
        builder.AddComponentParameter(21, "ValueProperty", "Value");
        builder.AddComponentParameter(22, "CategoryProperty", "ActualDate");
        builder.CloseComponent();

        builder.OpenComponent<RadzenCategoryAxis>(23);
        builder.AddComponentParameter(24, "Min", DateTime.Today.AddDays(-7));
        builder.AddComponentParameter(25, "Max", DateTime.Today);
        builder.AddComponentParameter(26, "FormatString", AxisDateFormat);
        builder.CloseComponent();

        builder.OpenComponent<RadzenValueAxis>(27);
        builder.AddComponentParameter(28, "Min", 0);
        builder.AddComponentParameter(29, "Max", 100);
        builder.AddAttribute(30, "ChildContent", ValueAxisContent);
        builder.CloseComponent();

        builder.OpenComponent<RadzenLegend>(31);
        builder.AddComponentParameter(32, "Visible", false);
        builder.CloseComponent();
    }

    /// <summary>
    /// Static and shared by both the real and the placeholder value axis, so the gridlines and
    /// title look the same in both.
    /// </summary>
    private static readonly RenderFragment ValueAxisContent = builder =>
    {
        builder.OpenComponent<RadzenGridLines>(0);
        builder.AddComponentParameter(1, "Visible", true);
        builder.CloseComponent();

        builder.OpenComponent<RadzenAxisTitle>(2);
        builder.AddComponentParameter(3, "Text", AxisTitleText);
        builder.CloseComponent();
    };

    /// <summary>
    /// True as soon as any source is selected, even if none of them has data points.
    /// </summary>
    private bool HasData => selectedLogSources.Any();

    /// <summary>
    /// Zero until one of the code paths above sets it from the view model.
    /// </summary>
    private int ChartMaxValue;
}
