/*
 * Names the configuration section and key that switch logging, and the boolean texts compared with
 * it.
 */
namespace RecrutaPlus.Infra.Data.Logging
{
    public struct AppLogSettingsConfigurationConst
    {
        public static string AppSettings => "appsettings";
        public static string Logger => "Logger";
        public static string LoggerTrue => bool.TrueString;
        public static string LoggerFalse => bool.FalseString;
    }
}
