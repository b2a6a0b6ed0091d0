/*
 * Serves the Diagram interface as a COM dispatch object with no fields of its own. The constructor
 * hands the class metadata to IDispatchServer, then registers the Diagram interface's methods.
 * Every getter, and release_, throws ComException with code -2147467263. convert, fitText and the
 * three setters return without doing anything, so a value passed to a setter is not kept and a
 * later get still throws. All members are virtual, so a subclass can override them one at a time.
 */
using System;

namespace excel.excel.server
{
    #pragma warning disable 1591

    public class DiagramServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Diagram
    {
        public DiagramServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
        {
            // This runs only after base(ccmi) has received the metadata. The methods registered
            // are those of the Diagram interface, given by its class literal, not those of this
            // class.
            registerMethods(ikvm.@internal.ClassLiteral<global::excel.excel.Diagram>.Value);
        }
        public virtual com.jniwrapper.UInt32 release_()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void convert(global::excel.office.MsoDiagramType mdt)
        {
        }
        public virtual void fitText()
        {
        }
        public virtual global::excel.excel._Application getApplication()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.excel.XlCreator getCreator()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.excel.DiagramNodes getNodes()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.office.MsoDiagramType getType()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual global::excel.office.MsoTriState getAutoLayout()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setAutoLayout(global::excel.office.MsoTriState mts)
        {
        }
        public virtual global::excel.office.MsoTriState getReverse()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setReverse(global::excel.office.MsoTriState mts)
        {
        }
        public virtual global::excel.office.MsoTriState getAutoFormat()
        {
            throw new com.jniwrapper.win32.com.ComException(-2147467263);
        }
        public virtual void setAutoFormat(global::excel.office.MsoTriState mts)
        {
        }
    }
}
