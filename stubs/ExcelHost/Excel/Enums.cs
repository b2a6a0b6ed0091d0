// Stand-in for Excel's object model (Microsoft.Office.Interop.Excel): the Xl* enumerations the add-in uses, with Excel's values.
namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108
    }

    public enum XlReferenceStyle
    {
        xlR1C1 = -4150,
        xlA1 = 1
    }

    public enum XlEnableSelection
    {
        xlNoRestrictions = 0
    }

    /// <summary>Handler of Worksheet.Change: the cells that changed.</summary>
    public delegate void DocEvents_ChangeEventHandler(Range Target);
}
