/*
 * Wraps a COM automation object whose settings are read and written through named dispatch
 * properties. Getters send an empty Parameter array plus a class literal naming the result type,
 * and setters send a one-element array holding the new value to setDispatchProperty. The string
 * setter swaps a null argument for a null pointer parameter before the call. As with the other
 * wrappers, the static constructor fixes the interface identifier that getIID returns, and clone
 * rebuilds a wrapper from this instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;
using java.@lang;
using javax.xml.bind;

namespace excel.excel.impl
{
	[Implements(new string[] {
		 "excel.excel.AutoRecover"
	})]
	public class AutoRecoverImpl : IDispatchImpl, AutoRecover, IDispatch, IUnknown, AutoDeleteParameter
	{
        // Must match the literal parsed in the static constructor below, or getIID and this
        // constant disagree.
        public new const string INTERFACE_IDENTIFIER = "{0002445A-0000-0000-C000-000000000046}";
        // Assigned once when the type initializes; hides the base field of the same name.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private new static IID _iid;

        // Calling this empty method is enough to trigger the static constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeType()
        {
        }

        static AutoRecoverImpl()
        {
            // The base hook runs before this type's identifier is created.
            IDispatchImpl.ReservedDispatch();
            _iid = IID.create("{0002445A-0000-0000-C000-000000000046}");
        }
        
        // The overload clone uses to rebuild a wrapper.
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal AutoRecoverImpl(IUnknownImpl iUnknownImpl) : base(iUnknownImpl)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoRecoverImpl()
        {
        }
        
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoRecoverImpl(IUnknown iUnknown) : base(iUnknown)
        {
        }
        
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoRecoverImpl(CLSID cLSID, ClsCtx clsCtx) : base(cLSID, clsCtx)
        {
        }
        
        [Throws(new string[] {
            "com.jniwrapper.win32.com.ComException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AutoRecoverImpl(CLSID cLSID, IUnknownImpl iUnknownImpl, ClsCtx clsCtx) : base(cLSID, (IUnknown) iUnknownImpl, clsCtx)
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual UInt32 release_()
        {
            // No arguments are passed; the boxed result is cast to UInt32, matching the class
            // literal handed to the helper.
            Parameter[] parameterArray = new Parameter[0];
            object @object = Automation.invokeDispatch(this, "Release", parameterArray, ikvm.@internal.ClassLiteral<UInt32>.Value);
            return (UInt32) @object;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual _Application getApplication()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (_Application) Automation.getDispatchProperty(this, "Application", parameterArray, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XlCreator getCreator()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (XlCreator) Automation.getDispatchProperty(this, "Creator", parameterArray, ikvm.@internal.ClassLiteral<XlCreator>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual IDispatch getParent()
        {
            Parameter[] parameterArray = new Parameter[0];
            // IDispatchImpl is the generic wrapper, used because the parent's concrete type is not
            // fixed here.
            return (IDispatch) Automation.getDispatchProperty(this, "Parent", parameterArray, ikvm.@internal.ClassLiteral<IDispatchImpl>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual VariantBool getEnabled()
        {
            Parameter[] parameterArray = new Parameter[0];
            // The helper builds a VariantBool from the property value, and setEnabled sends back
            // the same type.
            return (VariantBool) Automation.getDispatchProperty(this, "Enabled", parameterArray, ikvm.@internal.ClassLiteral<VariantBool>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEnabled(VariantBool variantBool)
        {
            // A property write sends the new value as the only parameter and needs no result type.
            Parameter[] parameterArray = new Parameter[1];
            parameterArray[0] = variantBool;
            Automation.setDispatchProperty(this, "Enabled", parameterArray);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Int32 getTime()
        {
            Parameter[] parameterArray = new Parameter[0];
            // Reads and writes of Time both use the Int32 wrapper, so a value read here can be
            // passed straight to setTime.
            return (Int32) Automation.getDispatchProperty(this, "Time", parameterArray, ikvm.@internal.ClassLiteral<Int32>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTime(Int32 int0)
        {
            Parameter[] parameterArray = new Parameter[1];
            parameterArray[0] = int0;
            Automation.setDispatchProperty(this, "Time", parameterArray);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual BStr getPath()
        {
            Parameter[] parameterArray = new Parameter[0];
            return (BStr) Automation.getDispatchProperty(this, "Path", parameterArray, ikvm.@internal.ClassLiteral<BStr>.Value);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPath(BStr bStr)
        {
            // The single slot is filled through an alias of the same array, so the call sees
            // whatever was stored.
            Parameter[] parameterArray = new Parameter[1];
            Parameter[] parameterArray2 = parameterArray;
            int num = 0;
            Parameter that;
            // A null bStr becomes IUnknownImpl.PTR_NULL, so the call gets a null pointer parameter
            // rather than a null array element; setPath(null) sends PTR_NULL, while setPath(s)
            // sends s itself.
            if ((object) bStr == null)
            {
                that = IUnknownImpl.PTR_NULL;
            }
            else
            {
                that = bStr;
            }
            parameterArray2[num] = that;
            // parameterArray3 is the same array that was filled through parameterArray2.
            Parameter[] parameterArray3 = parameterArray;
            Automation.setDispatchProperty(this, "Path", parameterArray3);
        }
        
        public override IID getIID()
        {
            // Returns the identifier fixed at type initialization.
            return AutoRecoverImpl._iid;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object clone()
        {
            // The explicit cast selects the IUnknownImpl overload.
            return new AutoRecoverImpl((IUnknownImpl) this);
        }
	}
}
