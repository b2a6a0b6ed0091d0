/*
 * Two update kinds; by default TelnenixExcel is 0 and TelnenixCustomerData is 1.
 */
namespace ExcelUpdater.UpdaterImpl
{
    public enum UpdateType
    {
        TelnenixExcel,
        TelnenixCustomerData
    }
}
