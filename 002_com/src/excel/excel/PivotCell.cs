/*
 * Declares a read-only dispatch contract for one cell of a pivot table. Apart from release_, every
 * member is a getter leading from the cell to its table, fields, item, row and column item lists,
 * range, subtotal function and row and column pivot lines.
 */
using System;

namespace excel.excel
{
    public interface PivotCell : com.jniwrapper.win32.automation.IDispatch
    {
        public const string INTERFACE_IDENTIFIER = "{00024458-0000-0000-C000-000000000046}";
        
        // methods
        public const int DISPID_getApplication = 0x94;

        public const int DISPID_getCreator = 0x95;

        public const int DISPID_getParent = 150;

        public const int DISPID_getRange = 0xC5;

        public const int DISPID_getPivotTable = 0x2CC;

        public const int DISPID_getPivotField = 0x2DB;

        /// <summary>
        /// Decimal 740 is 0x2E4, which keeps the list ordered between 0x2DB and 0x82B.
        /// </summary>
        public const int DISPID_getPivotItem = 740;

        public const int DISPID_getDataField = 0x82B;

        public const int DISPID_getPivotCellType = 0x88D;

        public const int DISPID_getRowItems = 0x88E;

        public const int DISPID_getColumnItems = 0x88F;

        public const int DISPID_getCustomSubtotalFunction = 0x891;

        public const int DISPID_getDummy18 = 0x8F7;

        public const int DISPID_getPivotRowLine = 0xA71;

        public const int DISPID_getPivotColumnLine = 0xA72;

        public const int DISPID_release_ = 0x60000002;

        com.jniwrapper.UInt32 release_();

        _Application getApplication();
        
        XlCreator getCreator();
        
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        XlPivotCellType getPivotCellType();
        
        PivotTable getPivotTable();
        
        /// <summary>
        /// getDataField and getPivotField both return PivotField, reached through different
        /// identifiers (0x82B and 0x2DB).
        /// </summary>
        PivotField getDataField();
        
        PivotField getPivotField();
        
        PivotItem getPivotItem();
        
        /// <summary>
        /// Row and column items come back as PivotItemList collections rather than single PivotItem
        /// objects.
        /// </summary>
        PivotItemList getRowItems();
        
        PivotItemList getColumnItems();
        
        Range getRange();
        
        com.jniwrapper.win32.automation.types.BStr getDummy18();
        
        XlConsolidationFunction getCustomSubtotalFunction();
        
        /// <summary>
        /// Row and column pivot lines use neighbouring identifiers (0xA71 and 0xA72) and both
        /// return a PivotLine.
        /// </summary>
        PivotLine getPivotRowLine();
        
        PivotLine getPivotColumnLine();
    }
}
