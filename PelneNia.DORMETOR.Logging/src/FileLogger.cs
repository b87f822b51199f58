/*
 * Appends each log entry as one line to the file path from configuration, dropping entries below
 * the configured minimum level. Log picks the message text, adding the exception on its own line
 * for warnings, errors and critical entries, then hands it to WriteLogMessage. WriteLogMessage
 * builds a time, level and thread prefix under a lock and rotates the file first once it is larger
 * than MaxLogFileSize. Rotation copies the file to a name with a tick count, empties the original
 * and deletes older copies beyond MaxLogFileCount. Write and rotation errors are swallowed.
 */
using Microsoft.Extensions.Logging;

using IConfiguration = PelneNia.DORMETOR.Contracts.IConfiguration;


namespace PelneNia.DORMETOR.Logging;

public class FileLogger : ILogger {
    private readonly string logFilePath;

    /// <summary>
    /// One lock per instance, so the size check, rotation and append of one message never
    /// interleave with another call on the same logger.
    /// </summary>
    private readonly object lockObj;

    private readonly LogLevel logLevel;

    /// <summary>
    /// 10 MiB is 10,485,760 bytes; the check runs before the append, so the file can end up larger
    /// by one message.
    /// </summary>
    public int MaxLogFileSize { get; set; } = 10 * 1024 * 1024;
    public int MaxLogFileCount { get; set; } = 1;

    public FileLogger(IConfiguration configuration) {
        logFilePath = configuration.LogFilePath;
        logLevel = configuration.LogLevel;
        lockObj = new object();
    }

    private void WriteLogMessage(LogLevel level, string message) {
        // With a configured level of Warning, Information and Debug entries return here.
        if (level < logLevel) return;

        lock (lockObj) {
            // Date and time, e.g. 2024-01-31 12:23:01.323
            string time = $"{DateTime.Now:yyyy-MM-dd} {DateTime.Now:HH:mm:ss.fff}";
            // Log level, e.g. INFO 
            string logLevel = (level == LogLevel.Information ? "Info" : level.ToString()).ToUpper().PadLeft(5);
            // Thread ID, e.g. [001]
            string threadID = $"[{Environment.CurrentManagedThreadId:000}]";
            // Build a string with all components
            string logMsg = $"{time} [{logLevel}] {threadID} {message}";

            FileInfo logFileInfo = new FileInfo(logFilePath);
            if (logFileInfo.Exists && logFileInfo.Length > MaxLogFileSize)
                RotateLogFile();

            StreamWriter? logWriter = null;
            try {
                using (logWriter = File.AppendText(logFilePath))
                {
                    logWriter.WriteLine(logMsg);
                }
            } catch (Exception) {
                // Eat it... just in case.
            } finally {
                if (logWriter != null)
                    logWriter.Close();
            }
        }
    }

    private void RotateLogFile() {
        try {
            string filePath = logFilePath;
            // Replace removes every ".log" in the path, so "app.log" is copied to
            // "app.<ticks>.log".
            File.Copy(filePath, $"{logFilePath.Replace(".log", string.Empty)}.{DateTime.Now.Ticks}.log");
            FileStream fileStream = File.Open(logFilePath, FileMode.Open);
            fileStream.SetLength(0);
            fileStream.Close();

            // Remove old log files
            foreach (string file in Directory.GetFiles(Path.GetDirectoryName(logFilePath)!)
                .Where(s => System.Text.RegularExpressions.Regex.IsMatch(s, @"\.[0-9]{18}\.log"))
                .ToArray()
                .OrderByDescending(s => s)
                .Skip(MaxLogFileCount)) {

                // The tick counts have equal length, so descending name order puts the newest
                // copies first and only the first MaxLogFileCount are kept; matching copies of
                // other logs in the directory count too.
                File.Delete(file);
            }
        } catch (Exception) {
            // ignored
        }
    }
    public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception,
        Func<TState, Exception?, string> formatter) {
        // Information, Warning, Error, Critical and Debug are written; Trace and None fall
        // through to the default branch and are dropped.
        switch (logLevel) {
            default:
                break;

            case LogLevel.Information:
                WriteLogMessage(LogLevel.Information, state!.ToString()!);
                break;
            case LogLevel.Warning:
            case LogLevel.Critical:
            case LogLevel.Error:
                WriteLogMessage(logLevel, exception == null ? state!.ToString()! : $"{state}\n{exception}");
                break;

            case LogLevel.Debug:
                WriteLogMessage(LogLevel.Debug, state!.ToString()!);
                break;
        }
    }

    public bool IsEnabled(LogLevel logLevel) {
        // Trace passes this check when the configured level is Trace, yet Log still discards it.
        return logLevel >= this.logLevel;
    }

    public IDisposable? BeginScope<TState>(TState state) where TState : notnull {
        return null;
    }
}
