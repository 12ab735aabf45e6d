/*
 * Declares the logging contract that Program resolves from the container to report startup. Each
 * level takes a message template plus arguments, and the error and fatal levels also have
 * overloads that carry an exception with the message.
 */
using System;

namespace RecrutaPlus.Domain.Interfaces
{
    /// <summary>
    /// The application's log: one method a level.
    /// </summary>
    public interface IAppLogger
    {
        void LogDebug(string message, params object[] args);
        void LogError(string message, params object[] args);
        void LogError(Exception exception, string message, params object[] args);
        void LogFatal(string message, params object[] args);
        void LogFatal(Exception exception, string message, params object[] args);
        void LogInformation(string message, params object[] args);
        void LogVerbose(string message, params object[] args);
        void LogWarning(string message, params object[] args);
    }
}
