/*
 * Holds settings shared by file loggers; the defaults log every level with a level prefix and a
 * timestamp.
 */
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    public class FileLoggerConfiguration
    {
        public LogLevel LogLevel { get; set; } = LogLevel.Trace;
        public bool LogTime { get; set; } = true;
        public bool LogAtTop { get; set; } = true;
        public bool OutputLogLevel { get; set; } = true;
    }
}
