using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using IConfiguration = PelneNia.DORMETOR.Contracts.IConfiguration;

namespace PelneNia.DORMETOR.Logging;

public class FileLoggerProvider : ILoggerProvider {
    readonly FileLogger logger;

    public FileLoggerProvider(IConfiguration configuration) {
        logger = new FileLogger(configuration);
    }
    
    /// <summary>
    /// Only categories containing "DORMETOR" share the file logger; every other category gets a logger
    /// that discards everything.
    /// </summary>
    public ILogger CreateLogger(string category) {
        return category.Contains("DORMETOR") ? logger : NullLogger.Instance;
    }
    
    public void Dispose() {
    }
}
