using System;
using System.Collections.Generic;
using Microsoft.Extensions.Logging;
using RecrutaPlus.Infra.Data.Logging;

namespace RecrutaPlus.Tests
{
    /// <summary>
    /// Stands for the host's logger: records each entry as "level message exception", and Dispose.
    /// </summary>
    public class RecordingLogger : ILogger<LoggerAdapter>, IDisposable
    {
        public List<string> Entries = new List<string>();
        public bool Disposed;

        public IDisposable BeginScope<TState>(TState state) => null;
        public bool IsEnabled(LogLevel logLevel) => true;
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            => Entries.Add($"{logLevel} {formatter(state, exception)} {exception?.Message}".Trim());
        public void Dispose() => Disposed = true;
    }
}
