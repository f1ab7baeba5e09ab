using System.Collections.Generic;
using System.Linq;
using VallaBex;
using Xunit;

namespace OmsClient.Tests
{
    public class CorporateActionTests
    {
        const string Line = "14-12-2026,F,N,CM01,M,TM01,C,CL01,OPTSTK,ABC,24-Dec-2026,1500.00,CE,0,200,3000.50,0,0,50,700.25,0,0,250,3700.75,0,0,0,0,250,3700.75,0,0,14.50,-12.5,0,0,";

        static PS03Item Read(string line)
        {
            return new PS03Item(line.Split(',')) { original = line };
        }

        [Fact]
        public void APS03LineReadAndWrittenBackIsUnchanged()
        {
            Assert.Equal(Line, Read(Line).ToCsv());
        }

        [Fact]
        public void FindPS03ItemFindsTheRowOfThePositionsContractAndClient()
        {
            var rows = new List<PS03Item> { Read(Line.Replace("CL01", "CL02")), Read(Line), Read(Line.Replace("1500.00", "1600.00")) };
            var existing = new POSITION(("13-12-2026," + string.Join(",", Line.Split(',').Skip(1).Take(21))).Split(','));

            Assert.Same(rows[1], PS03Item.FindPS03Item(rows, existing, out var index));
            Assert.Equal(1, index);

            existing.fields[9] = "XYZ";
            Assert.Null(PS03Item.FindPS03Item(rows, existing, out index));
            Assert.Equal(-1, index);
        }

        [Fact]
        public void TheRowOfAnAdjustedPositionCarriesItsQuantitiesAndValues()
        {
            var adjusted = new POSITION("14-12-2026,F,N,CM01,M,TM01,C,CL01,OPTSTK,ABC,24-Dec-2026,750.00,CE,1,400,3000.50,20,150.5,100,700.25,10,80.25".Split(','));

            var fields = new PS03Item(adjusted).ToCsv().Split(',');

            Assert.Equal(37, fields.Length);
            Assert.Equal(adjusted.fields, fields.Take(22));
            // pre-ex/assignment long, short: brought forward plus the day's open; the same after
            Assert.Equal(new[] { "500", "3700.75", "30", "230.75", "0", "0", "500", "3700.75", "30", "230.75", "0", "0", "0", "0", "" },
                fields.Skip(22));
        }
    }
}
