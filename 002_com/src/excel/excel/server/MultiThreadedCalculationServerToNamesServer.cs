/*
 * Provides three COM automation server classes for Excel's MultiThreadedCalculation, Name and
 * Names interfaces, each built on the jniwrapper IDispatchServer base so that an instance can be
 * handed out wherever an IDispatch is expected. Each constructor takes a CoClassMetaInfo, passes
 * it to the base, and then gives registerMethods the Java class object of the interface the class
 * implements. No instance state is kept: every member that returns a value throws a ComException
 * carrying E_NOTIMPL, and every void member returns without doing anything. As a result, calls
 * give the same outcome in any order, and behaviour comes only from overriding the virtual members
 * in a subclass.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel;
using excel.excel.server;
using ikvm.@internal;

namespace excel.excel.server
{
    /// <summary>
    /// Server object for the MultiThreadedCalculation interface; the Enabled, ThreadMode and
    /// ThreadCount properties each pair a throwing getter with a setter that ignores its argument.
    /// </summary>
    public class MultiThreadedCalculationServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.MultiThreadedCalculation, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// E_NOTIMPL is the standard COM HRESULT for a member with no implementation; 0x80004001 is
        /// 2147500033 as an unsigned literal, which is larger than int.MaxValue, so the unchecked
        /// cast is needed to wrap it to -2147467263.
        /// </summary>
        private const int E_NOTIMPL = unchecked((int)0x80004001);

        /// <summary>
        /// Empty static method: calling it runs no code of its own and has no effect on any
        /// instance.
        /// </summary>
        public static void InitializeMultiThreadedCalculation() { }
        
        /// <summary>
        /// The metadata must go to the base constructor first, because registerMethods is an
        /// inherited member that is called on the object that constructor has already set up.
        /// </summary>
        public MultiThreadedCalculationServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            registerMethods(ClassLiteral<global::excel.excel.MultiThreadedCalculation>.Value);
        }
        
        /// <summary>
        /// Throws on every call, so callers that release this object through release_ get a
        /// ComException instead of a count.
        /// </summary>
        public virtual com.jniwrapper.UInt32 release_()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual global::excel.excel._Application getApplication()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual global::excel.excel.XlCreator getCreator()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// The argument is dropped, so a later getEnabled call still throws instead of returning
        /// the value that was set.
        /// </summary>
        public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb) {}

        public virtual global::excel.excel.XlThreadMode getThreadMode()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// As with the other setters, nothing is stored, so the ThreadMode getter keeps throwing
        /// after this call.
        /// </summary>
        public virtual void setThreadMode(global::excel.excel.XlThreadMode xtm) {}

        public virtual com.jniwrapper.Int32 getThreadCount()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// The value is ignored whatever it is, including zero or negative counts, and no
        /// validation happens.
        /// </summary>
        public virtual void setThreadCount(com.jniwrapper.Int32 i) {}
    }
}

namespace excel.excel.server
{
    /// <summary>
    /// Server object for a single Excel Name; its string, Variant and VariantBool properties follow
    /// one pattern, where every getter throws E_NOTIMPL and every setter discards its argument.
    /// </summary>
    public class NameServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Name, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        private const int E_NOTIMPL = unchecked((int)0x80004001);

        public static void InitializeName() { }
        /// <summary>
        /// The same construction order as the other servers applies: the metadata goes to the base
        /// first, then the Name interface's class object is registered.
        /// </summary>
        public NameServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            registerMethods(ClassLiteral<global::excel.excel.Name>.Value);
        }
        
        public virtual com.jniwrapper.UInt32 release_()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        /// <summary>
        /// Returns normally without removing anything, so callers see success and the object stays
        /// exactly as it was.
        /// </summary>
        public virtual void delete()
        {
        }

        public virtual global::excel.excel._Application getApplication()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        public virtual global::excel.excel.XlCreator getCreator()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        public virtual com.jniwrapper.win32.automation.types.BStr get_Default()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        public virtual com.jniwrapper.Int32 getIndex()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        public virtual com.jniwrapper.win32.automation.types.BStr getCategory()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// The category string is not kept, so getCategory and getCategoryLocal still throw
        /// afterwards.
        /// </summary>
        public virtual void setCategory(com.jniwrapper.win32.automation.types.BStr bs) {
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getCategoryLocal()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setCategoryLocal(com.jniwrapper.win32.automation.types.BStr bs) {
        }

        public virtual global::excel.excel.XlXLMMacroType getMacroType()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setMacroType(global::excel.excel.XlXLMMacroType xxlmmt) {
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getName()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setName(com.jniwrapper.win32.automation.types.BStr bs) {
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getRefersTo()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// Accepts any Variant, including null, and ignores it; none of the four RefersTo getters
        /// reflect the value.
        /// </summary>
        public virtual void setRefersTo(com.jniwrapper.win32.automation.types.Variant v){
        }
        
        public virtual com.jniwrapper.win32.automation.types.BStr getShortcutKey()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setShortcutKey(com.jniwrapper.win32.automation.types.BStr bs) {
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getValue()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setValue(com.jniwrapper.win32.automation.types.BStr bs) {
        }
        
        public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getNameLocal()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setNameLocal(com.jniwrapper.win32.automation.types.BStr bs) {
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getRefersToLocal()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setRefersToLocal(com.jniwrapper.win32.automation.types.Variant v){
        }
        
        public virtual com.jniwrapper.win32.automation.types.Variant getRefersToR1C1()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setRefersToR1C1(com.jniwrapper.win32.automation.types.Variant v) {
        }

        public virtual com.jniwrapper.win32.automation.types.Variant getRefersToR1C1Local()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setRefersToR1C1Local(com.jniwrapper.win32.automation.types.Variant v) {
        }

        /// <summary>
        /// Throws even after any of the RefersTo setters has been called, because those setters
        /// store nothing.
        /// </summary>
        public virtual global::excel.excel.Range getRefersToRange()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual com.jniwrapper.win32.automation.types.BStr getComment()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setComment(com.jniwrapper.win32.automation.types.BStr bs) {
        }

        public virtual com.jniwrapper.win32.automation.types.VariantBool getWorkbookParameter()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual void setWorkbookParameter(com.jniwrapper.win32.automation.types.VariantBool vb) {
        }

        /// <summary>
        /// Read-only here, since there is no matching setter, and setWorkbookParameter does not
        /// affect it.
        /// </summary>
        public virtual com.jniwrapper.win32.automation.types.VariantBool getValidWorkbookParameter()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
    }
}

namespace excel.excel.server
{
    /// <summary>
    /// Server object for the Names collection: it exposes the add, item and _Default overload sets
    /// along with Count and the enumerator, all of which throw E_NOTIMPL.
    /// </summary>
    public class NamesServer : com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Names, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        private const int E_NOTIMPL = unchecked((int)0x80004001);

        public static void InitializeNames() { }
        public NamesServer(CoClassMetaInfo ccmi) : base(ccmi)
        {
            registerMethods(ClassLiteral<global::excel.excel.Names>.Value);
        }
        
        public virtual com.jniwrapper.UInt32 release_()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        /// <summary>
        /// The eleven Variant arguments are not inspected; the call throws before any name could be
        /// created, so no Name instance is ever returned.
        /// </summary>
        public virtual global::excel.excel.Name @add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11)
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// The array form ignores its contents as well, so a null array, an empty array or an array
        /// of any length all give the same ComException.
        /// </summary>
        public virtual global::excel.excel.Name @add(Variant[] varr)
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// The parameterless overload throws the same exception as the other two forms of add.
        /// </summary>
        public virtual global::excel.excel.Name @add()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// Takes three Variant arguments, but they are never read, so no lookup takes place
        /// whatever is passed.
        /// </summary>
        public virtual global::excel.excel.Name item(Variant v1, Variant v2, Variant v3)
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual global::excel.excel.Name item(Variant[] varr)
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual global::excel.excel.Name item()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        /// <summary>
        /// _Default has the same three overloads as item and behaves identically: each one throws
        /// without looking at its arguments.
        /// </summary>
        public virtual global::excel.excel.Name _Default(Variant v1, Variant v2, Variant v3)
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual global::excel.excel.Name _Default(Variant[] varr)
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual global::excel.excel.Name _Default()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }

        public virtual global::excel.excel._Application getApplication()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        public virtual global::excel.excel.XlCreator getCreator()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        public virtual com.jniwrapper.win32.automation.IDispatch getParent()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        /// <summary>
        /// Throws rather than returning zero, so callers cannot use it to see the collection as
        /// empty.
        /// </summary>
        public virtual com.jniwrapper.Int32 getCount()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
        
        /// <summary>
        /// Throws, so any attempt to enumerate the collection through this enumerator fails before
        /// the first element.
        /// </summary>
        public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
        {
            throw new com.jniwrapper.win32.com.ComException(E_NOTIMPL);
        }
    }
}
