/*
 * Registers a file logger provider for the given path on a logging builder, uses default settings
 * when no configuration is passed, and returns the builder for chaining.
 */
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    public static class FileLoggerExtensions
    {
        public static ILoggingBuilder AddFile(this ILoggingBuilder builder, string path, FileLoggerConfiguration configuration = null)
        {
            if (configuration == null)
                configuration = new FileLoggerConfiguration();

            builder.AddProvider(new FileLoggerProvider(path, configuration));
            return builder;
        }
    }
}
