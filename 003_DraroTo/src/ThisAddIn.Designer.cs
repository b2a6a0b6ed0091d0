using Microsoft.Office.Tools.Ribbon;
using Excel = Microsoft.Office.Interop.Excel;

namespace DraroTo
{
    /// <summary>The host's side of the add-in: Excel hands over its Application, then the add-in starts.</summary>
    [Microsoft.VisualStudio.Tools.Applications.Runtime.StartupObject(0)]
    public sealed partial class ThisAddIn : Microsoft.Office.Tools.AddInBase
    {
        internal Excel.Application Application;

        protected override void Initialize()
        {
            base.Initialize();
            Application = GetHostItem<Excel.Application>(typeof(Excel.Application), "Application");
            Globals.ThisAddIn = this;
        }

        protected override void FinishInitialization()
        {
            InternalStartup();
            OnStartup();
        }

        protected override IRibbonExtension[] CreateRibbonObjects()
        {
            return new IRibbonExtension[] { new Ribbon() };
        }
    }

    internal sealed partial class Globals
    {
        private Globals()
        {
        }

        internal static ThisAddIn ThisAddIn { get; set; }

        internal static readonly Microsoft.Office.Tools.Excel.ApplicationFactory Factory = new Microsoft.Office.Tools.Excel.ApplicationFactory();
    }
}
