/*
 * Wraps a COM collection interface reached through IDispatch: its application, creator and parent,
 * a default and an indexed item, an enumerator and a count. The constructors only forward to the
 * IDispatchImpl base, which binds the wrapper from another wrapper, an IUnknown, or a CLSID with a
 * context. Each accessor creates an empty result holder and passes its address in the parameter
 * array with a method number from 7 to 13. It then returns that holder after the call. getItem and
 * get_Default also send a Variant argument ahead of the result pointer. The static constructor
 * sets the identifier that getIID returns.
 */
namespace excel.excel.impl
{
	//imports
	using IKVM.Attributes;

	[Implements(new string[] { "excel.excel.IRanges" })]
	public class IRangesImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IRanges, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInit()
		{
		}
		
		// Builds a wrapper from an existing IUnknownImpl; the base constructor decides how the two
		// relate.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IRangesImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		// Parameterless constructor. Accessors in this document create holders this way and hand
		// their addresses to a COM call to fill.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IRangesImpl()
		{
		}
		
		// Binds to an object given only through the IUnknown interface. Any ComException from the
		// base constructor propagates to the caller.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IRangesImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}
		
		// Binds through a class identifier and a ClsCtx value, both passed unchanged to the base.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IRangesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}
		
		// The cast to IUnknown selects the base constructor overload that takes a CLSID, an
		// IUnknown and a ClsCtx.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IRangesImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// Method number 7, filling an _ApplicationImpl holder passed by address.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 15, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			int num = 7;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (applicationImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(applicationImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return applicationImpl;
		}
		
		// Method number 8. The holder is an XlCreator object, which the call fills through its
		// Pointer like the wrapper types.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 32, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int num = 8;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (xlCreator == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(xlCreator);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return xlCreator;
		}
		
		// Method number 9. The parent comes back as a plain IDispatchImpl rather than a typed
		// wrapper.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 49, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int num = 9;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (dispatchImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(dispatchImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return dispatchImpl;
		}
		
		// Method number 10. The array has two slots, with the caller's Variant first and the
		// result pointer second.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 67, 102, 255, 8, 72 })]
		public virtual Range get_Default(com.jniwrapper.win32.automation.types.Variant v)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int num = 10;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			// The Variant is stored as it is, not wrapped in a Pointer, so it is sent as an input
			// value. If it swapped places with index 1, the holder's address would go out where
			// the argument belongs.
			array[0] = v;
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 1;
			com.jniwrapper.Parameter parameter;
			if (rangeImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(rangeImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return rangeImpl;
		}
		
		// Method number 11. The result is a bare IUnknownImpl holder, returned as IUnknown.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 85, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			int num = 11;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (iUnknownImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(iUnknownImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return iUnknownImpl;
		}
		
		// Same two-slot layout as get_Default, but under method number 12.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 103, 102, 255, 8, 72 })]
		public virtual Range getItem(com.jniwrapper.win32.automation.types.Variant v)
		{
			RangeImpl rangeImpl = new RangeImpl();
			int num = 12;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 1;
			com.jniwrapper.Parameter parameter;
			if (rangeImpl == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(rangeImpl);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return rangeImpl;
		}
		
		// Method number 13. The count arrives in a com.jniwrapper.Int32 holder, so callers read
		// the number from the returned object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 121, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 count = new com.jniwrapper.Int32();
			int num = 13;
			int num2 = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] obj = array;
			int num3 = 0;
			com.jniwrapper.Parameter parameter;
			if (count == null)
			{
				parameter = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new com.jniwrapper.Pointer(count);
			}
			obj[num3] = parameter;
			base.invokeStandardVirtualMethod(num, (byte)num2, array);
			return count;
		}
		
		// Reports the identifier held in _iid, which is only set once the static constructor has
		// run.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return IRangesImpl._iid;
		}
		
		// Copies by passing the current instance to an IRangesImpl constructor. Which constructor
		// overload receives it decides how the copy is bound.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(189)]
		public override object clone()
		{
			return new IRangesImpl(this);
		}
		
		// Written only by the static constructor and read only by getIID.
		[Modifiers(IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Private)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		// Holds the same literal that the static constructor parses. Changing one without the
		// other would make this public constant disagree with what getIID returns.
		public const string INTERFACE_IDENTIFIER = "{000244A0-0001-0000-C000-000000000046}";
		
		// Calls ReservedDispatch before creating _iid from the identifier string. This keeps the
		// same order as the IRangeImpl static constructor.
		[LineNumberTable(33)]
		static IRangesImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			IRangesImpl._iid = com.jniwrapper.win32.com.types.IID.create("{000244A0-0001-0000-C000-000000000046}");
		}
	}
}
