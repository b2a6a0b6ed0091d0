/*
 * Wraps a COM automation collection of chart legend entries and forwards each call by member name
 * to Automation. Item and _Default pass the caller's Variant through as the single argument and
 * get back a result built as LegendEntryImpl. _NewEnum returns a bare IUnknown wrapper, and Count
 * reads an Int32 property. Application, Creator and Parent are read as properties with no
 * arguments. The static constructor sets the shared interface identifier before any instance or
 * static member is used, and clone builds another wrapper from the same instance.
 */
using System;
using ikvm.@internal;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
    public class LegendEntriesImpl : IDispatchImpl, LegendEntries, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Runs once, before first use. ReservedDispatch is called first, then _iid is created from
        /// the same string as INTERFACE_IDENTIFIER.
        /// </summary>
        static LegendEntriesImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create("{000208BB-0000-0000-C000-000000000046}");
        }
        
        /// <summary>
        /// Has an empty body; calling it only triggers the static constructor, so _iid is set up
        /// ahead of time.
        /// </summary>
        public static void EmptyStaticInitEntries(){}
        
        /// <summary>
        /// clone below relies on this constructor to wrap an existing IUnknownImpl.
        /// </summary>
        protected internal LegendEntriesImpl(IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        //Constructor
        public LegendEntriesImpl() : base()
        {
        }
        
        //Constructor
        public LegendEntriesImpl(IUnknown iu) : 
                base(iu)
        {
        }
        
        //Constructor
        public LegendEntriesImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        //Constructor
        public LegendEntriesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, (IUnknown) iui, cc)
        {
        }
        
        /// <summary>
        /// Invokes Release by name with no arguments and casts the dispatch result to UInt32.
        /// </summary>
        public virtual com.jniwrapper.UInt32 release_()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            object obj = Automation.invokeDispatch(this, "Release", args, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32) obj;
        }
        
        /// <summary>
        /// The variant goes unchanged into a one-element argument array. Which entry it selects is
        /// decided on the COM side, and the result is cast to LegendEntry.
        /// </summary>
        public virtual LegendEntry item(Variant v)
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
        v};
            object obj = Automation.invokeDispatch(this, "Item", args, ClassLiteral<LegendEntryImpl>.Value);
            return (LegendEntry) obj;
        }
        
        /// <summary>
        /// Returned only as a plain IUnknown wrapper; this method makes no further interface
        /// queries to enumerate it.
        /// </summary>
        public virtual IUnknown _NewEnum()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            object obj = Automation.invokeDispatch(this, "_NewEnum", args, ClassLiteral<IUnknownImpl>.Value);
            return (IUnknown) obj;
        }
        
        /// <summary>
        /// Has the same call shape as item but uses the _Default member name, so both take one
        /// variant and yield a LegendEntry.
        /// </summary>
        public virtual LegendEntry _Default(Variant v)
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[] {
        v};
            object obj = Automation.invokeDispatch(this, "_Default", args, ClassLiteral<LegendEntryImpl>.Value);
            return (LegendEntry) obj;
        }
        
        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (_Application) Automation.getDispatchProperty(this, "Application", args, ClassLiteral<_ApplicationImpl>.Value);
        }
        
        public virtual XlCreator getCreator()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (XlCreator) Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<XlCreator>.Value);
        }
        
        public virtual IDispatch getParent()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (IDispatch) Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }
        
        /// <summary>
        /// Count comes back as a jniwrapper Int32 rather than a .NET int, so callers convert it
        /// themselves.
        /// </summary>
        public virtual com.jniwrapper.Int32 getCount()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (com.jniwrapper.Int32) Automation.getDispatchProperty(this, "Count", args, ClassLiteral<com.jniwrapper.Int32>.Value);
        }
        
        /// <summary>
        /// Returns the identifier built in the static constructor, which all instances share.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }
        
        /// <summary>
        /// Creates another wrapper from this instance through the protected IUnknownImpl
        /// constructor, not through a CLSID.
        /// </summary>
        public override object clone()
        {
            return new LegendEntriesImpl((IUnknownImpl) this);
        }
        
        public const string INTERFACE_IDENTIFIER = "{000208BB-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Assigned only in the static constructor and read by getIID.
        /// </summary>
        private static IID _iid;
    }
}
