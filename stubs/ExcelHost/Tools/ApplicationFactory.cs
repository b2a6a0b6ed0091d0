// Stand-in for the VSTO runtime (Microsoft.Office.Tools.Excel.ApplicationFactory): the Excel add-in's factory of ribbon objects.
namespace Microsoft.Office.Tools.Excel
{
    public class ApplicationFactory
    {
        public Microsoft.Office.Tools.Ribbon.RibbonFactory GetRibbonFactory()
        {
            return new Microsoft.Office.Tools.Ribbon.RibbonFactory();
        }
    }
}
