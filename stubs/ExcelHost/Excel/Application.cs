// Stand-in for Excel's object model (Microsoft.Office.Interop.Excel.Application): one workbook's sheets in memory.
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// The host application. It opens with one workbook of one sheet, "Sheet1", as Excel does.
    /// </summary>
    public class Application
    {
        private readonly Sheets worksheets;
        private readonly CommandBars commandBars;

        public Application()
        {
            worksheets = new Sheets(this);
            ActiveSheet = worksheets.Add();
            DisplayAlerts = true;
            ScreenUpdating = true;
            Ready = true;
            commandBars = new CommandBars(() => Ready);
        }

        /// <summary>The worksheets of the active workbook.</summary>
        public Sheets Worksheets
        {
            get { return worksheets; }
        }

        /// <summary>Typed dynamic, as in the interop assembly.</summary>
        public dynamic ActiveSheet { get; internal set; }

        public bool DisplayAlerts { get; set; }

        public bool ScreenUpdating { get; set; }

        public CommandBars CommandBars
        {
            get { return commandBars; }
        }

        /// <summary>False while the user is editing a cell (the menu commands are disabled then).</summary>
        internal bool Ready { get; private set; }

        /// <summary>Host side: the user opens a cell's editor.</summary>
        public void BeginCellEdit()
        {
            Ready = false;
        }

        /// <summary>Host side: the user commits or leaves the cell's editor.</summary>
        public void EndCellEdit()
        {
            Ready = true;
        }
    }
}
