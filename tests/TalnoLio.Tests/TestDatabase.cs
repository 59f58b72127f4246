using System;
using System.IO;
using TalnoLio.Core;
using Xunit;

// ConfigManager.DatabasePath is one value for the whole process, so tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TalnoLio.Tests
{
    /// <summary>
    /// Points ConfigManager.DatabasePath at a new temporary file (the schema is created on first open);
    /// Dispose deletes the file and the settings file beside it and restores the previous path.
    /// </summary>
    public sealed class TestDatabase : IDisposable
    {
        public string FilePath { get; } = Path.Combine(Path.GetTempPath(), "GalvoNo-" + Guid.NewGuid().ToString("N") + ".db");

        private readonly string _previous = ConfigManager.DatabasePath;

        public TestDatabase()
        {
            ConfigManager.DatabasePath = FilePath;
        }

        public void Dispose()
        {
            foreach (string file in new[] { FilePath, FilePath + ".settings" })
            {
                if (File.Exists(file)) File.Delete(file);
            }
            ConfigManager.DatabasePath = _previous;
        }
    }
}
