/*
 * Checks that LoggerAdapter forwards each logging method to the wrapped ILogger and disposes it
 * only when appsettings:Logger is "true", where Fatal maps to Critical and Verbose to Trace. With
 * "False" or no setting, nothing reaches the logger. xUnit creates a new class instance for each
 * test case, so each case starts with an empty RecordingLogger.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.Configuration;
using RecrutaPlus.Infra.Data.Logging;
using Xunit;

namespace RecrutaPlus.Tests
{
    public class LoggerAdapterTests
    {
        private readonly RecordingLogger logger = new RecordingLogger();

        /// <summary>
        /// Calls every method once with the arguments 1 to 8, so each entry shows which call
        /// produced it, then disposes the adapter.
        /// </summary>
        private void LogWithEachMethodAndDispose(string setting)
        {
            IConfiguration configuration = new ConfigurationBuilder().AddInMemoryCollection(
                new Dictionary<string, string> { ["appsettings:Logger"] = setting }).Build();
            LoggerAdapter adapter = new LoggerAdapter(logger, configuration);
            Exception error = new Exception("x");
            adapter.LogDebug("{N}", 1);
            adapter.LogInformation("{N}", 2);
            adapter.LogWarning("{N}", 3);
            adapter.LogError("{N}", 4);
            adapter.LogError(error, "{N}", 5);
            adapter.LogFatal("{N}", 6);
            adapter.LogFatal(error, "{N}", 7);
            adapter.LogVerbose("{N}", 8);
            adapter.Dispose();
        }

        [Fact]
        public void WithLoggerTrueEachMethodLogsAtItsLevelAndDisposeDisposesTheLogger()
        {
            LogWithEachMethodAndDispose("true");

            // For example, LogError(error, "{N}", 5) formats the message to "5" and the recorder
            // appends the exception message, giving "Error 5 x".
            Assert.Equal(new[] { "Debug 1", "Information 2", "Warning 3", "Error 4", "Error 5 x", "Critical 6", "Critical 7 x", "Trace 8" }, logger.Entries);
            Assert.True(logger.Disposed);
        }

        [Theory]
        [InlineData("False")]
        [InlineData(null)]
        public void WithoutLoggerTrueNothingIsLoggedOrDisposed(string setting)
        {
            LogWithEachMethodAndDispose(setting);

            Assert.Empty(logger.Entries);
            Assert.False(logger.Disposed);
        }
    }
}
