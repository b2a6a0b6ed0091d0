/*
 * Wraps a COM object that exposes excel.excel.IWatches, a collection of Watch items, behind
 * ordinary method calls. Every member follows one pattern: allocate an empty result holder, put a
 * Pointer to it after any input argument, call the inherited invokeStandardVirtualMethod with that
 * member's fixed number, and return the holder. The method numbers are local to this class. 10 is
 * add here but delete in IWatchImpl, and 7, 8 and 9 serve the same three getters in both classes.
 * A static constructor sets the shared _iid before first use, and getIID returns it. The
 * constructors only forward to IDispatchImpl, which holds the per-instance state.
 */
namespace excel.excel.impl
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.IWatches"})]
	public class IWatchesImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IWatches, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public static void InitializeWatchesType()
		{
		}
		
		// Interface ID shared by all instances and returned by getIID. The static constructor
		// parses a literal that must stay equal to INTERFACE_IDENTIFIER, since the two are written
		// out separately.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// String form of this interface's ID, readable without creating an instance.
		public const global::System.String INTERFACE_IDENTIFIER = @"{00024456-0001-0000-C000-000000000046}";

		
		// Wraps an existing IUnknownImpl by handing it to the base constructor unchanged.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal IWatchesImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Parameterless form; all setup is left to the base class.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public IWatchesImpl()
		{
		}

		
		// Passes any IUnknown to the base constructor, which may throw ComException.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		public IWatchesImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		
		// Forwards the class ID and the context cc to the base constructor unchanged.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		public IWatchesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		
		// The cast to IUnknown makes the base overload taking (CLSID, IUnknown, ClsCtx) the one
		// called.
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		public IWatchesImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 5, 102, 255, 8, 72 })]
		public virtual global::excel.excel.Watch add(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Holder for the new item. The native call fills it through the Pointer stored in slot
			// 1, so it is created before the call.
			global::excel.excel.impl.WatchImpl watchImpl = new global::excel.excel.impl.WatchImpl();
			int dispatchID = 10;
			int invocationFlags = 2;
			// There are two slots, the input first and the output last. For add(v) the array is
			// [v, Pointer(watchImpl)] and goes to method 10. Swapping the slots would hand the
			// callee the holder where it reads the input.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			// The caller's Variant is passed as it is, with no copy or check here. A null v is
			// stored as null in slot 0.
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 1;
			global::com.jniwrapper.Parameter parameter;
			if ((object)watchImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(watchImpl);
			}
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			// Returns the holder, now bound to whatever the native call wrote, typed as Watch.
			return (global::excel.excel.Watch)watchImpl;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 23, 240, 69 })]
		public virtual void delete()
		{
			// Takes no arguments and returns nothing, so an empty array goes to method 15, the
			// highest number used in this class.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			invokeStandardVirtualMethod(15, (byte)2, (global::com.jniwrapper.Parameter[])parameters);
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 36, 102, 255, 3, 71 })]
		public virtual global::excel.excel._Application getApplication()
		{
			// The application holder is filled by method 7 through the Pointer in slot 0 and
			// returned as _Application.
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
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return (global::excel.excel._Application)applicationImpl;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 53, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// Method 8 fills this XlCreator holder in place, and it is returned without a cast.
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 70, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent is returned only as IDispatch, since the holder is a plain IDispatchImpl.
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
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 87, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The count arrives in a jniwrapper Int32 holder that method 11 writes into. The
			// caller gets that holder object, not a plain int, and reads the number from it.
			global::com.jniwrapper.Int32 int2 = new global::com.jniwrapper.Int32();
			int dispatchID = 11;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if ((object)int2 == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(int2);
			}
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return int2;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 105, 102, 255, 8, 72 })]
		public virtual global::excel.excel.Watch get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Same two-slot layout as add, with v in slot 0 and the output pointer in slot 1, but
			// it goes to method 12. A mismatched number would call a different member with the
			// same arguments.
			global::excel.excel.impl.WatchImpl watchImpl = new global::excel.excel.impl.WatchImpl();
			int dispatchID = 12;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 1;
			global::com.jniwrapper.Parameter parameter;
			if ((object)watchImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(watchImpl);
			}
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return (global::excel.excel.Watch)watchImpl;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 124, 102, 255, 8, 72 })]
		public virtual global::excel.excel.Watch getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// Identical to get_Default except for method number 13. Each of the two is bound only
			// to its own number, so changing one leaves the other as it is.
			global::excel.excel.impl.WatchImpl watchImpl = new global::excel.excel.impl.WatchImpl();
			int dispatchID = 13;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 1;
			global::com.jniwrapper.Parameter parameter;
			if ((object)watchImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(watchImpl);
			}
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return (global::excel.excel.Watch)watchImpl;
		}

		
		[global::IKVM.Attributes.Throws(((global::System.String)"com.jniwrapper.win32.com.ComException"))]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 78, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			// The enumerator is returned as a bare IUnknownImpl from method 14. Callers that want
			// to walk the collection get only that IUnknown view and no typed enumerator.
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			int dispatchID = 14;
			int invocationFlags = 2;
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array = parameters;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if ((object)iUnknownImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(iUnknownImpl);
			}
			// Slot 0 carries the only argument, the pointer the callee writes the enumerator into.
			array[num] = parameter;
			invokeStandardVirtualMethod(dispatchID, (byte)invocationFlags, (global::com.jniwrapper.Parameter[])parameters);
			return iUnknownImpl;
		}

		
		// Returns the single ID set by the static constructor, the same for every instance.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		
		[global::IKVM.Attributes.LineNumberTable(210)]
		public override global::System.Object clone()
		{
			// Builds a separate wrapper of the same type from this instance through a
			// single-argument constructor. The base constructor decides what the copy shares with
			// the original.
			return (global::excel.excel.impl.IWatchesImpl)new global::excel.excel.impl.IWatchesImpl(this);
		}

		
		[global::IKVM.Attributes.LineNumberTable(22)]
		static IWatchesImpl()
		{
			// Runs once, before first use of the type. ReservedDispatch is called first, and then
			// _iid is parsed from the literal.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			global::excel.excel.impl.IWatchesImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00024456-0001-0000-C000-000000000046}");
		}
	}
}
