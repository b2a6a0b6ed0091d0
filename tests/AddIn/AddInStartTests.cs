using System.Linq;
using ExcelHost;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

namespace Security.Tests.AddIn
{
    /// <summary>The add-in as Excel starts it (stubs/ExcelHost), with its own configuration: its ribbon's buttons run its jobs.</summary>
    [Collection("Updater")] // its start checks for updates, with the updater's data folder
    public sealed class AddInStartTests
    {
        [Fact]
        public void StartedInItsHostTheAddInOpensTheBetaSheetFromItsRibbon()
        {
            InItsHost.Run(OpensTheBetaSheet);
        }

        private static void OpensTheBetaSheet(AddInLoader loader)
        {
            loader.Button("btnBeta").PerformClick();

            Excel.Worksheet sheet = (Excel.Worksheet)loader.Application.ActiveSheet;
            Assert.Equal("Beta", sheet.Name);
            Assert.Equal(new object[] { "Symbol", "Exchange", "Company", "AggGroup", "Beta", "As Of Date/Time", "Until Date/Time" },
                Enumerable.Range(1, 7).Select(c => (object)sheet.Cells[3, c].Value2).ToArray());
        }
    }
}
