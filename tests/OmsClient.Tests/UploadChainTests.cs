using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Extensions.Logging;
using VallaBex;
using Xunit;

namespace OmsClient.Tests
{
    public class UploadChainTests : IClassFixture<UploadChainTests.Uploader>
    {
        /// <summary>The stand-ins, and the program's shared state set as App sets it.</summary>
        public class Uploader : StandIns
        {
            public readonly MainWindowViewModel ViewModel;
            public readonly string Files;

            public Uploader()
            {
                UpStores.Logger = LoggerFactory.Create(builder => builder.AddFile(UpConst.STR_APPLOG)).CreateLogger("VallaBex");
                var settings = new UserSettings();
                settings.AddSetting(AppViewModel.OMSPORT, OmsPort.ToString());
                UpStores.appVM = new AppViewModel(settings);
                UpStores.userDts = UpStores.appVM.Connector.Login("DEMO1", "demo1pass", out _);
                UpStores._upVM = ViewModel = new MainWindowViewModel();
                Files = Directory.CreateDirectory(Path.Combine(Folder, "files")).FullName;
            }
        }

        private readonly Uploader uploader;
        private readonly MainWindowViewModel vm;

        public UploadChainTests(Uploader uploader)
        {
            this.uploader = uploader;
            vm = uploader.ViewModel;
            UpStores._upVM = vm;
        }

        private void Upload(string name, string[] lines, FileFormat format = null)
        {
            File.WriteAllLines(Path.Combine(uploader.Files, name), lines);
            if (format == null)
                vm.UploadFile(uploader.Files + "/", name);
            else
                vm.UploadFile(uploader.Files + "/", name, format);
            StandIns.WaitUntil(() => vm.UploadTime != "");
        }

        private string FetchedLog()
        {
            var chain = (Chain)typeof(MainWindowViewModel).GetField("chainOfTasks", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(vm);
            return File.ReadAllText(chain.getLog());
        }

        [Fact]
        public void AFileWhoseHeaderNamesAFormatIsPublishedWithTheServersCounts()
        {
            Upload("holdings.csv", new[] { "ACCTID,ISIN,QTY,AVGPRICE", "C1,INE001A01036,10,100.5", "C2,INE002A01018,5", "C3,INE003A01024,7,99" });

            Assert.Equal("HOLDINGS: Published 4 rows, 1 parse errors", vm.ChartTitle);
            Assert.Equal(new[] { "3", "1", "1" }, new[] { vm.Good, vm.Warnings, vm.Errors });
            Assert.StartsWith("Upload Time:", vm.UploadTime);
            Assert.Equal("holdings.csv", vm.CurrentFile);
            Assert.Equal((ulong)new FileInfo(Path.Combine(uploader.Files, "holdings.zip")).Length, vm.Max);
            Assert.Contains("Row 3: 3 fields, expected 4", FetchedLog());
        }

        [Fact]
        public void UploadsThatCannotGoOnAbortWithTheirReason()
        {
            var holdings = vm.Formats.Single(f => f.Name == "HOLDINGS");
            Upload("groups.csv", new[] { "SYMBOL,EXCH_SEG,GROUP", "ABC,NSE,A" }, holdings);
            Assert.Equal(" Upload Aborted: file has invalid format", vm.ChartTitle);

            // check="FALSE" takes the chosen format unread; the empty file is stopped before it is copied
            Upload("empty.txt", new string[0], vm.Formats.Single(f => f.Name == "FREEFORM"));
            Assert.Equal("Upload Aborted: file is empty", vm.CurrentTask);

            Assert.Empty(Directory.GetFiles(Path.Combine(uploader.RemotePath, "UPLOAD"), "groups.*"));
            Assert.Empty(Directory.GetFiles(Path.Combine(uploader.RemotePath, "UPLOAD"), "empty.*"));
        }

        [Fact]
        public void AValidateFormatStopsForContinueWhichPublishesIt()
        {
            Upload("scripgroup.csv", new[] { "SYMBOL,EXCH_SEG,GROUP", "ABC,NSE,A", "XYZ,BSE,B" });
            Assert.True(vm.ContinueFlag);
            Assert.Equal("SCRIPGROUP: Validated 3 rows, 0 parse errors", vm.ChartTitle);
            Assert.Contains("validated for DEMO1", FetchedLog());

            vm.UploadTime = "";
            vm.ContinueUpload();
            StandIns.WaitUntil(() => vm.UploadTime != "");
            Assert.False(vm.ContinueFlag);
            Assert.Equal("SCRIPGROUP: Published 3 rows, 0 parse errors", vm.ChartTitle);
            Assert.Contains("published for DEMO1", FetchedLog());
        }

        [Fact]
        public void APS03FileIsFoundByNameAndGetsItsExchange()
        {
            var row = "14-12-2026,F,N,CM01,M,TM01,C,CL01,FUTSTK,ABC,24-Dec-2026,0,FF,0,100,1000.5,0,0,10,100,0,0,110,1100.5,0,0,0,0,110,1100.5,0,0,101.5,0,0,0,";
            Upload("F_PS03_TM01_14122026.csv", new[] { row, row.Replace("CL01", "CL02") });

            Assert.Equal("PS03: Published 2 rows, 0 parse errors", vm.ChartTitle);
            Assert.Contains("Inputs: EXCH_SEG=NFO", FetchedLog());
        }
    }

    public class HandlerTests
    {
        [Fact]
        public void AHandlerThatDoesNotWantTheRequestIsSkippedAndCountsAsDone()
        {
            var saved = BaseHandler.callTask;
            var savedEnd = BaseHandler.EndofChainUpdateInstance;
            var started = new List<string>();
            var ended = new List<object>();
            var first = new BaseHandler { TaskMessage = "first" };
            var publish = new PublishFile();
            var last = new BaseHandler { TaskMessage = "last", taskweight = 2 };
            first.SetNextHandler(publish);
            publish.SetNextHandler(last);
            try
            {
                BaseHandler.callTask = message => started.Add(message + " at " + first.Progress());
                BaseHandler.EndofChainUpdateInstance = req => ended.Add(req);
                var request = new UploadRequest { fileformat = new FileFormat { Name = "SCRIPGROUP", requestvalidate = true } };

                first.StartChain();
                first.Process(request);

                Assert.Equal(new[] { "first at 0", "last at 50" }, started);
                Assert.Same(request, Assert.Single(ended));
                Assert.Equal(100, first.Progress());
            }
            finally
            {
                BaseHandler.callTask = saved;
                BaseHandler.EndofChainUpdateInstance = savedEnd;
            }
        }
    }
}
