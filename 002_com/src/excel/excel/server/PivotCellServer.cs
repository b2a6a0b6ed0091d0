/*
 * Exposes the PivotCell interface as a COM dispatch server built on IDispatchServer. The
 * constructor passes the coclass metadata to the base class and then registers the PivotCell
 * interface's methods. Every member shown, including release_, throws a ComException carrying the
 * E_NOTIMPL code instead of returning a value. Each is virtual, so a subclass can override the
 * ones it serves. No state is kept between calls.
 */
using System;

namespace excel.excel.server
{
    public class PivotCellServer : com.jniwrapper.win32.com.server.IDispatchServer, PivotCell, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Error code given to every ComException thrown in this class.
        /// </summary>
        private const int E_NOTIMPL = -2147467263;

        public static void NoOperation() { }

        public PivotCellServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) :
                base(ccmi)
        {
            // Runs after the base constructor has received ccmi. The PivotCell class literal names
            // the interface whose methods are registered.
            registerMethods(ikvm.@internal.ClassLiteral<PivotCell>.Value);
        }

        /// <summary>
        /// Throws before any reference count is produced, so callers get the exception rather than
        /// a UInt32.
        /// </summary>
        public virtual com.jniwrapper.UInt32 release_()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual _Application getApplication()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual XlCreator getCreator()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        /// <summary>
        /// Throws, so no XlPivotCellType value is ever returned from this server.
        /// </summary>
        public virtual XlPivotCellType getPivotCellType()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        /// <summary>
        /// Throws, as do all navigation getters here, so no linked PivotTable, PivotField or
        /// PivotItem object is created.
        /// </summary>
        public virtual PivotTable getPivotTable()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual PivotField getDataField()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual PivotField getPivotField()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual PivotItem getPivotItem()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        /// <summary>
        /// Throws, as does getColumnItems, so no PivotItemList is built.
        /// </summary>
        public virtual PivotItemList getRowItems()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual PivotItemList getColumnItems()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual Range getRange()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        /// <summary>
        /// Throws before any BStr is allocated, so no string is returned.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.BStr getDummy18()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual XlConsolidationFunction getCustomSubtotalFunction()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        public virtual PivotLine getPivotRowLine()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }

        /// <summary>
        /// Throws, as does getPivotRowLine, so neither PivotLine getter returns a value unless a
        /// subclass overrides it.
        /// </summary>
        public virtual PivotLine getPivotColumnLine()
        {
            int errorCode;
            errorCode = E_NOTIMPL;
            throw new com.jniwrapper.win32.com.ComException(errorCode);
        }
    }
}
