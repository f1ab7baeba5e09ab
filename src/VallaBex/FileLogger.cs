/*
 * Provides an ILogger that appends each enabled message as one line to a text file, with optional
 * level and timestamp prefixes taken from the configuration. Writes to one path are serialized
 * across all logger instances through a static lock object per path. The file is opened and closed
 * for every message, so no handle stays open between writes.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using Microsoft.Extensions.Logging;

namespace VallaBex
{
    public class FileLogger : ILogger
    {
        protected static ConcurrentDictionary<string, object> FileLocks = new ConcurrentDictionary<string, object>();
        protected static object FileLockLock = new object();

        protected readonly string mCategoryName;
        protected readonly string mFilePath;
        protected readonly string mDirectory;
        protected FileLoggerConfiguration mConfiguration;

        public FileLogger(string categoryName, string filePath, FileLoggerConfiguration configuration)
        {
            // Made absolute so that relative and absolute spellings of the same file produce the
            // same lock key below.
            filePath = Path.GetFullPath(filePath);

            mCategoryName = categoryName;
            mFilePath = filePath;
            mDirectory = Path.GetDirectoryName(filePath);
            mConfiguration = configuration;
        }
        /// <summary>
        /// Scopes are not supported; null is returned, which a using statement accepts.
        /// </summary>
        public IDisposable BeginScope<TState>(TState state)
        {
            return null;
        }
        public bool IsEnabled(LogLevel logLevel)
        {
            return logLevel >= mConfiguration.LogLevel;
        }

        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
        {
            if (!IsEnabled(logLevel))
                return;

            string time = DateTimeOffset.Now.ToString("yyyy-MM-dd hh:mm:ss");
            string logLevelString = mConfiguration.OutputLogLevel ? logLevel.ToString().ToUpper() + ": " : "";
            string timeString = mConfiguration.LogTime ? "[" + time + "] " : "";
            string messageString = formatter(state, exception);

            string output = logLevelString + timeString + messageString + Environment.NewLine;

            // Upper-casing makes paths that differ only in letter case share one lock.
            string fileLockKey = mFilePath.ToUpper();
            object fileLock = null;
            lock (FileLockLock)
            {
                fileLock = FileLocks.GetOrAdd(fileLockKey, path => new object());
            }
            lock (fileLock)
            {
                if (!Directory.Exists(mDirectory))
                    Directory.CreateDirectory(mDirectory);

                using (StreamWriter stream = new StreamWriter(File.Open(
                    mFilePath, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite)))
                {
                    // OpenOrCreate positions the stream at the start of an existing file, so
                    // seeking to the end turns each write into an append.
                    stream.BaseStream.Seek(0, SeekOrigin.End);
                    stream.Write(output);
                }
            }
        }
    }
}
