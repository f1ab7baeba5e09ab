using System.Runtime.CompilerServices;
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    /// <summary>
    /// Logs one message at a level, prefixed with the name of the member that logs it.
    /// </summary>
    public static class LoggerSourceExtensions
    {
        public static void LogInformationSource(this ILogger logger, string message, [CallerMemberName] string source = "")
        {
            logger.Log(LogLevel.Information, "{Source}: {Message}", source, message);
        }

        public static void LogErrorSource(this ILogger logger, string message, [CallerMemberName] string source = "")
        {
            logger.Log(LogLevel.Error, "{Source}: {Message}", source, message);
        }

        public static void LogDebugSource(this ILogger logger, string message, [CallerMemberName] string source = "")
        {
            logger.Log(LogLevel.Debug, "{Source}: {Message}", source, message);
        }
    }
}
