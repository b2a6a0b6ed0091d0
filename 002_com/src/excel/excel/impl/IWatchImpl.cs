/*
 * Wraps a COM object that exposes excel.excel.IWatch so callers can reach its members as ordinary
 * methods. Each getter first allocates an empty holder of its result type. It then passes a
 * Pointer to that holder, with a fixed dispatch number, to the inherited
 * invokeStandardVirtualMethod, and returns the holder once the native call has written into it.
 * The static constructor sets the shared _iid before any instance or static member is used, and
 * getIID reads it back. The constructors only forward their arguments to IDispatchImpl, which
 * holds all per-instance state.
 */
namespace excel.excel.impl
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IWatch"})]
	public class IWatchImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IWatch, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeWatchType()
		{
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// String form of the interface ID, public for callers that need it without an instance.
		public const global::System.String INTERFACE_IDENTIFIER = @"{00024457-0001-0000-C000-000000000046}";

		
		// Wraps an existing IUnknownImpl by passing it unchanged to the base constructor.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IWatchImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Parameterless form; all setup is left to the base class.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public IWatchImpl()
		{
		}

		
		// Takes any IUnknown and passes it to the base constructor, which may throw ComException.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		public IWatchImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		
		// Forwards the class ID and the context cc to the base constructor as they are.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		public IWatchImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		
		// iui is cast to IUnknown so that the base overload taking (CLSID, IUnknown, ClsCtx) is
		// the one chosen.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		public IWatchImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 240, 69 })]
		public virtual void delete()
		{
			// This call takes no arguments and reads back no result, so an empty array is passed.
			// Method number 10 belongs to this call alone in this class; the getters use 7, 8, 9
			// and 11.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			invokeStandardVirtualMethod(10, (byte)2, (global::com.jniwrapper.Parameter[])parameters);
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication()
		{
			// Result holder: the native call writes the application reference into it through the
			// Pointer built below, so it has to exist before the call.
			global::excel.excel.impl._ApplicationImpl applicationImpl = new global::excel.excel.impl._ApplicationImpl();
			int dispatchID = 7;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if ((object)applicationImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(applicationImpl);
			}
			// Slot 0, the only slot, carries the output pointer.
			array[num] = parameter;
			// If the call fails, a ComException propagates and nothing is returned. Otherwise the
			// holder has been filled in place.
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			// The holder object itself is returned, typed as the _Application interface.
			return (global::excel.excel._Application)applicationImpl;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 34, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// Same pattern as getApplication with method number 8. The XlCreator holder is filled
			// in place and returned without a cast.
			global::excel.excel.XlCreator xlCreator = new global::excel.excel.XlCreator();
			int dispatchID = 8;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if ((object)xlCreator == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(xlCreator);
			}
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return xlCreator;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 51, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl, so callers receive only its
			// IDispatch view.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int dispatchID = 9;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if ((object)dispatchImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(dispatchImpl);
			}
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return (global::com.jniwrapper.win32.automation.IDispatch)dispatchImpl;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getSource()
		{
			// Variant holder for method number 11. Whatever value type the callee stores in it is
			// returned unchanged for the caller to inspect.
			global::com.jniwrapper.win32.automation.types.Variant variant = new global::com.jniwrapper.win32.automation.types.Variant();
			int dispatchID = 11;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if ((object)variant == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(variant);
			}
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return variant;
		}

		
		// Returns the one shared ID set in the static constructor, identical for every instance.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		
		[global::IKVM.Attributes.LineNumberTable(136)]
		public override global::System.Object clone()
		{
			// Returns a new wrapper built from this instance by one of the single-argument
			// constructors. It is a separate object of the same type, and the base constructor
			// decides what it shares with the original.
			return (global::excel.excel.impl.IWatchImpl)new global::excel.excel.impl.IWatchImpl(this);
		}

		
		[global::IKVM.Attributes.LineNumberTable(22)]
		static IWatchImpl()
		{
			// Runs once, on first use of the type, before any instance exists. ReservedDispatch is
			// called before _iid is assigned.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.IWatchImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024457-0001-0000-C000-000000000046}");
		}
	}
}
