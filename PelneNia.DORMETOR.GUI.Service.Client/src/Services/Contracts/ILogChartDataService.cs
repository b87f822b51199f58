using PelneNia.DORMETOR.GUI.Domain.Chart;
using PelneNia.DORMETOR.GUI.Domain.ShellApi.Module.Logging;

namespace PelneNia.DORMETOR.GUI.Service.Client.Services.Contracts
{
    /// <summary>
    /// InitializeAsync must run before AvailableSets or BuildViewModelAsync return meaningful data.
    /// </summary>
    public interface ILogChartDataService
    {
        /// <summary>
        /// Initialize with available stat sets from log summary.
        /// </summary>
        Task InitializeAsync(LogSummaryResponse logSummary);

        /// <summary>
        /// Available stat set names that can be selected by the user.
        /// </summary>
        IReadOnlyList<string> AvailableSets { get; }

        /// <summary>
        /// Build a chart view model for the selected sets.
        /// </summary>
        Task<ChartViewModel?> BuildViewModelAsync(IEnumerable<string> selectedSets);
    }
}
