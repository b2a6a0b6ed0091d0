// Stand-in for Excel's window, the host's part of running the add-in: it loads the add-in given on the
// command line (in a domain of its own, with the add-in's configuration), shows its ribbon's buttons, the sheet
// tabs and the active sheet's cells in an editable grid.
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;
using Microsoft.Office.Tools.Ribbon;

namespace ExcelHost
{
    public class HostWindow : Form
    {
        private const int ShownRows = 40, ShownColumns = 12;
        private readonly Application application;
        private readonly AddInLoader loader;
        private readonly TabControl sheetTabs = new TabControl { Dock = DockStyle.Top, Height = 24 };
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
        private readonly Timer repaint = new Timer { Interval = 250 };
        private bool showing;
        private string shown;

        /// <summary>mono ExcelHost.exe PATH/TO/DraroTo.dll</summary>
        [STAThread]
        public static void Main(string[] args)
        {
            AddInLoader.RunInOwnDomain(args[0], args[0] + ".config", Show);
        }

        private static void Show(string addIn)
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new HostWindow(Assembly.LoadFrom(addIn)));
        }

        public HostWindow(Assembly addIn)
        {
            Text = "Excel";
            Width = 1000;
            Height = 700;
            application = new Application();
            loader = new AddInLoader(addIn, application);

            FlowLayoutPanel ribbon = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true };
            foreach (RibbonGroup group in loader.Ribbons.SelectMany(r => r.Tabs).SelectMany(t => t.Groups))
            {
                FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoSize = true };
                foreach (RibbonButton button in group.Items.OfType<RibbonButton>())
                {
                    RibbonButton clicked = button;
                    Button shown = new Button { Text = button.Label, AutoSize = true };
                    shown.Click += (s, e) => { grid.EndEdit(); clicked.PerformClick(); ShowActiveSheet(); };
                    buttons.Controls.Add(shown);
                }
                GroupBox box = new GroupBox { Text = group.Label, AutoSize = true };
                box.Controls.Add(buttons);
                ribbon.Controls.Add(box);
            }

            sheetTabs.SelectedIndexChanged += (s, e) =>
            {
                if (!showing && sheetTabs.SelectedTab != null)
                {
                    ((Worksheet)sheetTabs.SelectedTab.Tag).Activate();
                    ShowActiveSheet();
                }
            };
            grid.CellBeginEdit += (s, e) => application.BeginCellEdit();
            grid.CellEndEdit += (s, e) =>
            {
                application.EndCellEdit();
                object text = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                try
                {
                    ((Worksheet)application.ActiveSheet).Enter(e.RowIndex + 1, e.ColumnIndex + 1, text == null ? "" : text.ToString());
                }
                catch (InvalidOperationException ex)
                {
                    MessageBox.Show(ex.Message, Text);
                }
                BeginInvoke((Action)ShowActiveSheet);
            };
            Controls.Add(grid);
            Controls.Add(sheetTabs);
            Controls.Add(ribbon);
            FormClosing += (s, e) => { repaint.Stop(); loader.Shutdown(); };
            // The add-in writes cells also when the server's replies come in: shown as Excel repaints, unless
            // it has turned screen updating off or the user is editing a cell.
            repaint.Tick += (s, e) =>
            {
                if (application.ScreenUpdating && !grid.IsCurrentCellInEditMode && State() != shown)
                {
                    try
                    {
                        ShowActiveSheet();
                    }
                    catch (InvalidOperationException)
                    {
                        showing = false; // cells changed while read: shown at the next tick
                    }
                }
            };
            repaint.Start();
            ShowActiveSheet();
        }

        /// <summary>The workbook's sheets, the active one and their changes.</summary>
        private string State()
        {
            return string.Join("|", application.Worksheets.Cast<Worksheet>().Select(w => w.Name + ":" + w.Changes)) + "|" + ((Worksheet)application.ActiveSheet).Name;
        }

        /// <summary>Shows the workbook's sheets as tabs and the active sheet's cells.</summary>
        private void ShowActiveSheet()
        {
            showing = true;
            string state = State();
            Worksheet active = (Worksheet)application.ActiveSheet;
            sheetTabs.TabPages.Clear();
            foreach (Worksheet sheet in application.Worksheets)
            {
                TabPage page = new TabPage(sheet.Name) { Tag = sheet };
                sheetTabs.TabPages.Add(page);
                if (sheet == active)
                    sheetTabs.SelectedTab = page;
            }
            int rows = Math.Max(ShownRows, active.cells.Keys.Select(k => k.Key).DefaultIfEmpty(0).Max() + 5);
            int columns = Math.Max(ShownColumns, active.cells.Keys.Select(k => k.Value).DefaultIfEmpty(0).Max() + 2);
            grid.Columns.Clear();
            for (int c = 1; c <= columns; c++)
                grid.Columns.Add("C" + c, ColumnName(c));
            grid.Rows.Add(rows);
            for (int r = 1; r <= rows; r++)
            {
                grid.Rows[r - 1].HeaderCell.Value = r.ToString();
                for (int c = 1; c <= columns; c++)
                {
                    Cell cell = active.GetCell(r, c, false);
                    grid.Rows[r - 1].Cells[c - 1].Value = cell == null ? null : cell.Value;
                }
            }
            showing = false;
            shown = state;
        }

        private static string ColumnName(int column)
        {
            string name = "";
            for (; column > 0; column = (column - 1) / 26)
                name = (char)('A' + (column - 1) % 26) + name;
            return name;
        }
    }
}
