/*
 * Hands out one cached FileLogger per category name; all of them write to the same path with the
 * same configuration object.
 */
using System.Collections.Concurrent;
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    public class FileLoggerProvider : ILoggerProvider
    {
        protected string mFilePath;
        protected readonly FileLoggerConfiguration mConfiguration;

        protected readonly ConcurrentDictionary<string, FileLogger> mLoggers = new ConcurrentDictionary<string, FileLogger>();

        public FileLoggerProvider(string path, FileLoggerConfiguration configuration)
        {
            mConfiguration = configuration;
            mFilePath = path;
        }

        public ILogger CreateLogger(string categoryName)
        {
            // GetOrAdd returns the existing logger for a repeated category, and changes made to
            // the shared configuration object reach every logger.
            return mLoggers.GetOrAdd(categoryName, name => new FileLogger(name, mFilePath, mConfiguration));
        }
        public void Dispose()
        {
            // Only empties the cache, since loggers open their file for each write.
            mLoggers.Clear();
        }
    }
}
