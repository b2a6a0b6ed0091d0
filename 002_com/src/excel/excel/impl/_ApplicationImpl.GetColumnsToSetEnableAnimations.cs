/*
 * Exposes a block of the application object's properties as native COM calls through
 * invokeStandardVirtualMethod. Each getter builds an empty wrapper of the expected result type and
 * passes a Pointer to it as the last argument, so the call writes its result into that object. The
 * getter then returns the same object cast to its interface. Getters that take an Int32 pass it
 * ahead of that result slot, while setters pass their arguments directly and create no result
 * object. None of these methods reads or writes fields, so they can be called in any order, and
 * each is declared to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using excel.office;
using excel.office.impl;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;

#pragma warning disable 109, 1591

namespace excel.excel.impl
{
    public partial class _ApplicationImpl : IDispatchImpl, global::excel.excel._Application
    {
        /// <summary>
        /// Reads the columns property into a RangeImpl. The call takes no input, so the array holds
        /// a single element: the Pointer to the result object.
        /// </summary>
        [LineNumberTable(new byte[] { 174, 172, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Range getColumns()
        {
            // The wrapper holds nothing useful until invokeStandardVirtualMethod has written into
            // it. Returning it before the call, or moving the construction after it, would hand
            // back an unfilled object.
            RangeImpl rangeImpl = new RangeImpl();
            // The RangeImpl is wrapped in a new Pointer instead of being passed as itself. The
            // call receives the wrapper's address and can store the result there. The second
            // argument is 2 here and in every other call in this file.
            invokeStandardVirtualMethod(24, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)rangeImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) rangeImpl)
            });
            // The caller gets the same instance the call filled, seen through the Range interface,
            // so no copy is made at this step.
            return (global::excel.excel.Range)rangeImpl;
        }

        /// <summary>
        /// Follows the same allocate, point and return pattern with index 25. The result type is
        /// _CommandBarsImpl from the excel.office.impl namespace, not one of the excel.excel
        /// wrappers.
        /// </summary>
        [LineNumberTable(new byte[] { 174, 189, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.office._CommandBars getCommandBars()
        {
            // A fresh _CommandBarsImpl is created on every call, so two calls never share one
            // result object.
            _CommandBarsImpl commandBarsImpl = new _CommandBarsImpl();
            invokeStandardVirtualMethod(25, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)commandBarsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) commandBarsImpl)
            });
            return (global::excel.office._CommandBars)commandBarsImpl;
        }

        /// <summary>
        /// Unlike the plain getters, this one forwards a caller-supplied Int32 before the result
        /// slot, giving a two-element argument array.
        /// </summary>
        [LineNumberTable(new byte[] { 174, 207, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual com.jniwrapper.Int32 getDDEAppReturnCode(com.jniwrapper.Int32 i)
        {
            // The verbatim prefix lets the local be named int even though int is a C# keyword.
            // This Int32 receives the result, and the argument i is passed as it is.
            com.jniwrapper.Int32 @int = new com.jniwrapper.Int32();
            // Order matters: i goes first and the Pointer to the output goes last. The same order
            // is used by every getter here that takes an Int32, such as getSelection,
            // getShortcutMenus and getThisWorkbook.
            invokeStandardVirtualMethod(26, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter) @int == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) @int)
            });
            // Returns the Int32 written by the call, not the i the caller passed, so input and
            // output are always two distinct objects.
            return @int;
        }

        /// <summary>
        /// getDialogSheets, getSheets, getWorksheets, getExcel4IntlMacroSheets and
        /// getExcel4MacroSheets all return a SheetsImpl. They use indexes 32, 46, 54, 55 and 56, so
        /// the index alone tells these calls apart.
        /// </summary>
        [LineNumberTable(new byte[] { 174, 225, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Sheets getDialogSheets()
        {
            // Each call allocates its own SheetsImpl, so results from different sheet getters are
            // separate objects even though they share a type.
            SheetsImpl sheetsImpl = new SheetsImpl();
            invokeStandardVirtualMethod(32, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)sheetsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) sheetsImpl)
            });
            return (global::excel.excel.Sheets)sheetsImpl;
        }

        /// <summary>
        /// Fetches a MenuBars wrapper with index 37. It takes no input and uses the same
        /// single-pointer argument array as getColumns.
        /// </summary>
        [LineNumberTable(new byte[] { 174, 242, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.MenuBars getMenuBars()
        {
            MenuBarsImpl menuBarsImpl = new MenuBarsImpl();
            invokeStandardVirtualMethod(37, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)menuBarsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) menuBarsImpl)
            });
            return (global::excel.excel.MenuBars)menuBarsImpl;
        }

        /// <summary>
        /// Fetches a Modules wrapper with index 38. The only argument is the Pointer to the
        /// ModulesImpl that receives the result.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 3, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Modules getModules()
        {
            ModulesImpl modulesImpl = new ModulesImpl();
            invokeStandardVirtualMethod(38, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)modulesImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) modulesImpl)
            });
            return (global::excel.excel.Modules)modulesImpl;
        }

        /// <summary>
        /// Fetches a Names wrapper with index 39. This is the last no-argument getter before the
        /// two getRange overloads, which share the next index.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 20, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Names getNames()
        {
            NamesImpl namesImpl = new NamesImpl();
            invokeStandardVirtualMethod(39, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)namesImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) namesImpl)
            });
            return (global::excel.excel.Names)namesImpl;
        }

        /// <summary>
        /// This two-Variant overload and the one-Variant overload below both use index 40. The
        /// callee therefore always receives three arguments: two Variants followed by the result
        /// pointer.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 39, 102, byte.MaxValue, 12, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Range getRange(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
        {
            RangeImpl rangeImpl = new RangeImpl();
            // v1 and v2 are forwarded unchanged in caller order. Swapping them would change which
            // Variant the callee treats as the first bound.
            invokeStandardVirtualMethod(40, 2, new global::com.jniwrapper.Parameter[3]
            {
        (global::com.jniwrapper.Parameter) v1,
        (global::com.jniwrapper.Parameter) v2,
        (global::com.jniwrapper.Parameter)rangeImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) rangeImpl)
            });
            return (global::excel.excel.Range)rangeImpl;
        }

        /// <summary>
        /// Lets callers supply only the first Variant. The second position is still filled, so the
        /// argument array keeps the same length and order as the two-Variant overload.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 59, 102, byte.MaxValue, 16, 73 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Range getRange(global::com.jniwrapper.win32.automation.types.Variant v)
        {
            RangeImpl rangeImpl = new RangeImpl();
            // Variant.createUnspecifiedParameter() occupies the second slot. Omitting it would
            // shift the result pointer into the second position and break the three-argument
            // layout that index 40 expects.
            invokeStandardVirtualMethod(40, 2, new global::com.jniwrapper.Parameter[3]
            {
        (global::com.jniwrapper.Parameter) v,
        (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
        (global::com.jniwrapper.Parameter)rangeImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) rangeImpl)
            });
            return (global::excel.excel.Range)rangeImpl;
        }

        /// <summary>
        /// Reads the rows property into a new RangeImpl with index 41. This mirrors getColumns
        /// apart from the index.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 78, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Range getRows()
        {
            RangeImpl rangeImpl = new RangeImpl();
            invokeStandardVirtualMethod(41, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)rangeImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) rangeImpl)
            });
            return (global::excel.excel.Range)rangeImpl;
        }

        /// <summary>
        /// Returns a plain IDispatchImpl rather than a typed excel.excel wrapper. Callers receive
        /// the generic IDispatch interface and must work with it as such.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 96, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::com.jniwrapper.win32.automation.IDispatch getSelection(com.jniwrapper.Int32 i)
        {
            // The result object's type is the class's own base type, IDispatchImpl, and the call
            // fills it through the Pointer passed at the end.
            IDispatchImpl dispatchImpl = new IDispatchImpl();
            invokeStandardVirtualMethod(44, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter)dispatchImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) dispatchImpl)
            });
            return (global::com.jniwrapper.win32.automation.IDispatch)dispatchImpl;
        }

        /// <summary>
        /// Uses index 46. Apart from the index it matches the other SheetsImpl getters, which
        /// return the same wrapper type.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 114, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Sheets getSheets()
        {
            SheetsImpl sheetsImpl = new SheetsImpl();
            invokeStandardVirtualMethod(46, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)sheetsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) sheetsImpl)
            });
            return (global::excel.excel.Sheets)sheetsImpl;
        }

        /// <summary>
        /// Takes an Int32 before the result slot and returns a MenuImpl through the Menu interface,
        /// using index 47.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 132, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Menu getShortcutMenus(com.jniwrapper.Int32 i)
        {
            MenuImpl menuImpl = new MenuImpl();
            invokeStandardVirtualMethod(47, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter)menuImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) menuImpl)
            });
            return (global::excel.excel.Menu)menuImpl;
        }

        /// <summary>
        /// Forwards i and then a Pointer to a new _WorkbookImpl, index 48. The result comes back as
        /// the _Workbook interface.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 151, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel._Workbook getThisWorkbook(com.jniwrapper.Int32 i)
        {
            _WorkbookImpl workbookImpl = new _WorkbookImpl();
            invokeStandardVirtualMethod(48, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter)workbookImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) workbookImpl)
            });
            return (global::excel.excel._Workbook)workbookImpl;
        }

        /// <summary>
        /// Fetches a Toolbars wrapper with index 49 and no input arguments.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 169, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Toolbars getToolbars()
        {
            ToolbarsImpl toolbarsImpl = new ToolbarsImpl();
            invokeStandardVirtualMethod(49, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)toolbarsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) toolbarsImpl)
            });
            return (global::excel.excel.Toolbars)toolbarsImpl;
        }

        /// <summary>
        /// Fetches a Windows wrapper with index 51 and no input arguments.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 186, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Windows getWindows()
        {
            WindowsImpl windowsImpl = new WindowsImpl();
            invokeStandardVirtualMethod(51, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)windowsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) windowsImpl)
            });
            return (global::excel.excel.Windows)windowsImpl;
        }

        /// <summary>
        /// Fetches a Workbooks wrapper with index 52 and no input arguments.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 203, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Workbooks getWorkbooks()
        {
            WorkbooksImpl workbooksImpl = new WorkbooksImpl();
            invokeStandardVirtualMethod(52, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)workbooksImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) workbooksImpl)
            });
            return (global::excel.excel.Workbooks)workbooksImpl;
        }

        /// <summary>
        /// Returns a WorksheetFunctionImpl filled by the call at index 53. As with the other
        /// getters, a new wrapper is created per call.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 220, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.WorksheetFunction getWorksheetFunction()
        {
            WorksheetFunctionImpl worksheetFunctionImpl = new WorksheetFunctionImpl();
            invokeStandardVirtualMethod(53, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)worksheetFunctionImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) worksheetFunctionImpl)
            });
            return (global::excel.excel.WorksheetFunction)worksheetFunctionImpl;
        }

        /// <summary>
        /// Uses index 54 and returns a SheetsImpl, like getSheets but with its own index.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 237, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Sheets getWorksheets()
        {
            SheetsImpl sheetsImpl = new SheetsImpl();
            invokeStandardVirtualMethod(54, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)sheetsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) sheetsImpl)
            });
            return (global::excel.excel.Sheets)sheetsImpl;
        }

        /// <summary>
        /// Uses index 55, one of the three consecutive SheetsImpl getters at 54, 55 and 56.
        /// </summary>
        [LineNumberTable(new byte[] { 175, 254, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Sheets getExcel4IntlMacroSheets()
        {
            SheetsImpl sheetsImpl = new SheetsImpl();
            invokeStandardVirtualMethod(55, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)sheetsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) sheetsImpl)
            });
            return (global::excel.excel.Sheets)sheetsImpl;
        }

        /// <summary>
        /// Uses index 56, the last of the SheetsImpl getters in this file.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 15, 102, byte.MaxValue, 4, 71 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::excel.excel.Sheets getExcel4MacroSheets()
        {
            SheetsImpl sheetsImpl = new SheetsImpl();
            invokeStandardVirtualMethod(56, 2, new global::com.jniwrapper.Parameter[1]
            {
        (global::com.jniwrapper.Parameter)sheetsImpl == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) sheetsImpl)
            });
            return (global::excel.excel.Sheets)sheetsImpl;
        }

        /// <summary>
        /// From here on, properties come in get/set pairs at consecutive indexes: 60/61, 62/63,
        /// 64/65 and 66/67. For example, this getter uses 60 and its setter uses 61.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 33, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAlertBeforeOverwriting(
          com.jniwrapper.Int32 i)
        {
            // The VariantBool is an output: it is wrapped in a Pointer so the call can write the
            // flag into it.
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(60, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter) variantBool == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) variantBool)
            });
            return variantBool;
        }

        /// <summary>
        /// Setters pass i and vb directly, with no Pointer wrapping, because the value is sent in
        /// rather than written back. They create no result object and return nothing.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 53, 248, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual void setAlertBeforeOverwriting(
          com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(61, 2, new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)i, (global::com.jniwrapper.Parameter)vb });
        }

        /// <summary>
        /// Returns a BStr written by the call at index 62. The matching setter at index 63 takes a
        /// BStr the other way.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 70, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::com.jniwrapper.win32.automation.types.BStr getAltStartupPath(com.jniwrapper.Int32 i)
        {
            // The new BStr is handed over inside a Pointer so the callee can store the string into
            // it.
            BStr bstr = new BStr();
            invokeStandardVirtualMethod(62, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter) bstr == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) bstr)
            });
            return bstr;
        }

        /// <summary>
        /// The only setter here with a null check: when bs is null, IUnknownImpl.PTR_NULL is sent
        /// in its place.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 90, byte.MaxValue, 3, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual void setAltStartupPath(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.BStr bs)
        {
            // bs is passed as itself, not wrapped in a new Pointer, in contrast with
            // getAltStartupPath, where the BStr is wrapped so the call can fill it.
            invokeStandardVirtualMethod(63, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter) bs == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) bs
            });
        }

        /// <summary>
        /// Reads a VariantBool through index 64, the getter half of the 64/65 pair, with i
        /// forwarded first.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 107, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual com.jniwrapper.win32.automation.types.VariantBool getAskToUpdateLinks(com.jniwrapper.Int32 i)
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(64, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter) variantBool == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) variantBool)
            });
            return variantBool;
        }

        /// <summary>
        /// Sends i and vb through index 65. Unlike setAltStartupPath, vb goes into the array with
        /// no null substitution.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 127, 248, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual void setAskToUpdateLinks(
          com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(65, 2, new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)i, (global::com.jniwrapper.Parameter)vb });
        }

        /// <summary>
        /// Reads a VariantBool through index 66, the getter half of the 66/67 pair. The layout is
        /// the same as the other VariantBool getters.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 144, 102, byte.MaxValue, 8, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnableAnimations(
          com.jniwrapper.Int32 i)
        {
            VariantBool variantBool = new VariantBool();
            invokeStandardVirtualMethod(66, 2, new global::com.jniwrapper.Parameter[2]
            {
        (global::com.jniwrapper.Parameter) i,
        (global::com.jniwrapper.Parameter) variantBool == (object) null ? (global::com.jniwrapper.Parameter) global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (global::com.jniwrapper.Parameter) new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter) variantBool)
            });
            return variantBool;
        }

        /// <summary>
        /// Sends i and vb through index 67, completing the last get/set pair in this file. No value
        /// is returned.
        /// </summary>
        [LineNumberTable(new byte[] { 176, 164, 248, 72 }), MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        public virtual void setEnableAnimations(
          com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb)
        {
            invokeStandardVirtualMethod(67, 2, new global::com.jniwrapper.Parameter[] { (global::com.jniwrapper.Parameter)i, (global::com.jniwrapper.Parameter)vb });
        }
    }
}
