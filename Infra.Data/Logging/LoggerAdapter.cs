/*
 * Wraps the host's ILogger behind the domain's IAppLogger so logging can be turned off from
 * configuration. The constructor decides once whether to keep the logger, and each log method then
 * forwards to the matching ILogger level or does nothing.
 */
using System;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using RecrutaPlus.Domain.Interfaces;

namespace RecrutaPlus.Infra.Data.Logging
{
    public class LoggerAdapter : IAppLogger, IDisposable
    {
        #region ATRIBUTOS
        /// <summary>
        /// Stays null when logging is disabled, and every method checks it first, so all messages
        /// are dropped.
        /// </summary>
        private ILogger logger;
        #endregion

        /// <summary>
        /// Keeps the host's logger only when the appsettings Logger setting is True, in any case.
        /// </summary>
        public LoggerAdapter(ILogger<LoggerAdapter> logger, IConfiguration configuration)
        {
            // A missing section or key gives null, which never equals the text, so logging stays
            // off unless the setting is present.
            string setting = configuration.GetSection(AppLogSettingsConfigurationConst.AppSettings)[AppLogSettingsConfigurationConst.Logger];
            if (string.Equals(setting, AppLogSettingsConfigurationConst.LoggerTrue, StringComparison.OrdinalIgnoreCase)) this.logger = logger;
        }

        public virtual void LogDebug(string message, params object[] args)
        {
            if (logger != null) logger.LogDebug(message, args);
        }

        public virtual void LogError(string message, params object[] args)
        {
            if (logger != null) logger.LogError(message, args);
        }

        public void LogError(Exception exception, string message, params object[] args)
        {
            if (logger != null) logger.LogError(exception, message, args);
        }

        public virtual void LogFatal(string message, params object[] args)
        {
            // Fatal has no ILogger level of its own, so it is written as Critical.
            if (logger != null) logger.LogCritical(message, args);
        }

        public void LogFatal(Exception exception, string message, params object[] args)
        {
            if (logger != null) logger.LogCritical(exception, message, args);
        }

        public virtual void LogInformation(string message, params object[] args)
        {
            if (logger != null) logger.LogInformation(message, args);
        }

        public void LogVerbose(string message, params object[] args)
        {
            // Verbose goes to Trace, the lowest ILogger level.
            if (logger != null) logger.LogTrace(message, args);
        }
        public virtual void LogWarning(string message, params object[] args)
        {
            if (logger != null) logger.LogWarning(message, args);
        }

        /// <summary>
        /// Disposes the kept logger only if it implements IDisposable; with logging off there is
        /// nothing to dispose.
        /// </summary>
        public void Dispose()
        {
            (logger as IDisposable)?.Dispose();
        }
    }
}
