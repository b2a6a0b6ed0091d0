/*
 * Wraps a COM automation object for a chart's leader lines in Excel. Each method builds an
 * argument array and hands the call to Automation by member name, either invoking a method such as
 * Delete or Select, or reading a property such as Border or Format. The class literal passed in
 * sets the type the result is built as, and that result is then cast to the matching interface.
 * The static constructor fills the shared interface identifier before any instance exists, so
 * getIID can return it with no further setup.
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
    public class LeaderLinesImpl : IDispatchImpl, LeaderLines, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        /// <summary>
        /// Runs once, before the first instance is built or any static member is used.
        /// ReservedDispatch is called before _iid is created, and the identifier string repeats
        /// INTERFACE_IDENTIFIER.
        /// </summary>
        static LeaderLinesImpl()
        {
            com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
            _iid = com.jniwrapper.win32.com.types.IID.create("{00024437-0000-0000-C000-000000000046}");
        }
        
        /// <summary>
        /// Has an empty body; calling it only forces the static constructor above to run, so _iid
        /// is ready ahead of first use.
        /// </summary>
        public static void EmptyStaticInit(){}
        
        //Constructor
        public LeaderLinesImpl() : 
                base()
        {
        }
        
        //Constructor
        protected internal LeaderLinesImpl(IUnknownImpl iui) : 
                base(iui)
        {
        }
        
        //Constructor
        public LeaderLinesImpl(IUnknown iu) : 
                base(iu)
        {
        }
        
        //Constructor
        public LeaderLinesImpl(CLSID clsid, ClsCtx cc) : 
                base(clsid, cc)
        {
        }
        
        //Constructor
        public LeaderLinesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : 
                base(clsid, (IUnknown) iui, cc)
        {
        }
        
        /// <summary>
        /// Calls Release by name through the dispatch layer, with no arguments, and casts the
        /// returned object to UInt32.
        /// </summary>
        public virtual com.jniwrapper.UInt32 release_()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            object obj = Automation.invokeDispatch(this, "Release", args, ClassLiteral<com.jniwrapper.UInt32>.Value);
            return (com.jniwrapper.UInt32) obj;
        }
        
        public virtual void delete()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            // Void.TYPE is passed as the result class because Delete gives back no value here.
            Automation.invokeDispatch(this, "Delete", args, java.lang.Void.TYPE);
        }
        
        public virtual void select()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            Automation.invokeDispatch(this, "Select", args, java.lang.Void.TYPE);
        }
        
        public virtual _Application getApplication()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            // Property getters pass an empty argument array. The implementation class literal
            // decides what the result is built as, and the cast to _Application relies on that
            // class implementing it.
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
            // Parent is returned only as a plain IDispatch wrapper, so its more specific type is
            // not known here.
            return (IDispatch) Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
        }
        
        public virtual Border getBorder()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (Border) Automation.getDispatchProperty(this, "Border", args, ClassLiteral<BorderImpl>.Value);
        }
        
        public virtual ChartFormat getFormat()
        {
            com.jniwrapper.Parameter[] args = new com.jniwrapper.Parameter[0];
            return (ChartFormat) Automation.getDispatchProperty(this, "Format", args, ClassLiteral<ChartFormatImpl>.Value);
        }
        
        /// <summary>
        /// Returns the identifier set once by the static constructor, which every instance shares.
        /// </summary>
        public override IID getIID()
        {
            return _iid;
        }
        
        /// <summary>
        /// Builds a second wrapper from this instance through the protected IUnknownImpl
        /// constructor, rather than through the CLSID constructors.
        /// </summary>
        public override object clone()
        {
            return new LeaderLinesImpl((IUnknownImpl) this);
        }
        
        public const string INTERFACE_IDENTIFIER = "{00024437-0000-0000-C000-000000000046}";
        
        /// <summary>
        /// Shared by all instances and assigned only in the static constructor.
        /// </summary>
        private static IID _iid;
    }
}
