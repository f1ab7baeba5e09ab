using System;
using System.IO;
using Microsoft.Extensions.Logging;
using VallaBex;
using Xunit;

namespace OmsClient.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheMainViewModelStartsWaitingForAFile()
        {
            UpStores.Logger = LoggerFactory.Create(builder => builder.AddFile(UpConst.STR_APPLOG)).CreateLogger("VallaBex");
            var vm = new MainWindowViewModel();

            Assert.Equal(new[] { "Drop your files here to upload them", "or", "Press ctrl+u to upload a file" }, vm.Files);
            Assert.Equal("Waiting for file .", vm.CurrentTask);
            Assert.Equal("10", vm.UploadState);
            Assert.False(vm.ContinueFlag);
            Assert.Contains(vm.Formats, format => format.Name == "PS03");
        }

        [Fact]
        public void SettingsSavedOnDisposeAreReadBackAndAnEmptyValueFallsBackToItsDefault()
        {
            UpStores.Logger = LoggerFactory.Create(builder => builder.AddFile(UpConst.STR_APPLOG)).CreateLogger("VallaBex");
            MainWindowViewModel.EnsurePathExists(UpConst.STR_APPDATA);
            var stamp = DateTime.Now.Ticks.ToString();
            using (var settings = new UserSettings())
            {
                settings.AddSetting("TestValue", stamp);
                settings.AddSetting("TestEmpty", "", "fallback");
            }

            var again = new UserSettings();
            Assert.Equal(stamp, again.GetSetting("TestValue"));
            Assert.Equal("fallback", again.GetSetting("TestEmpty"));
            Assert.Null(again.GetSetting("TestNoSuchKey"));

            again.SettingsMap.Remove("TestValue");
            again.SettingsMap.Remove("TestEmpty");
            again.Dispose();
        }

        [Fact]
        public void TheFileLoggerWritesLevelTimeAndMessageAndSkipsLowerLevels()
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".log");
            var logger = LoggerFactory.Create(builder => builder.AddFile(path, new FileLoggerConfiguration { LogLevel = LogLevel.Warning }))
                .CreateLogger("test");

            logger.LogInformationSource("not written");
            logger.LogErrorSource("written");

            var line = Assert.Single(File.ReadAllLines(path));
            Assert.Matches(@"^ERROR: \[\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\] TheFileLoggerWritesLevelTimeAndMessageAndSkipsLowerLevels: written$", line);
            File.Delete(path);
        }
    }
}
