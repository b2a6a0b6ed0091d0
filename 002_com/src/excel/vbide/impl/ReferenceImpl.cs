/*
 * Wraps a COM interface object so managed code can read its properties through vtable calls
 * provided by the JNIWrapper base classes. Every getter follows one pattern: it creates an empty
 * holder of the result type, passes a pointer to that holder as the only argument to
 * invokeStandardVirtualMethod with a fixed slot index, and returns the holder once the native
 * method has written into it. Slots run from 7 to 17 in declaration order, one per property. The
 * static constructor builds the cached interface id that getIID reports, and clone makes a fresh
 * wrapper from the current one.
 */
using IKVM.Attributes;




namespace excel.vbide.impl
{
	[Implements("excel.vbide.Reference")]
	public class ReferenceImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Reference, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// Hides the base class constant with this interface's id. The static constructor parses
		/// the same literal into _iid, so the two strings must be changed together.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{0002E17E-0000-0000-C000-000000000046}";

		/// <summary>
		/// Parsed once by the static constructor and returned by getIID, so every instance shares
		/// the same IID object.
		/// </summary>
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		/// <summary>
		/// Has an empty body. Because the class declares a static constructor, the first call to
		/// this method runs that constructor, which fills _iid.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// Creates a wrapper without passing any interface or class id to the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 171, 104
		})]
		public ReferenceImpl()
		{
		}

		/// <summary>
		/// Builds a wrapper on top of an existing IUnknownImpl; clone relies on this overload. Like
		/// the other wrapping constructors, it is declared to throw ComException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 176, 105
		})]
		protected internal ReferenceImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Hands an existing IUnknown to the base constructor to wrap.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 181, 105
		})]
		public ReferenceImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Passes a class id and a ClsCtx context to the base constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 186, 106
		})]
		public ReferenceImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// The IUnknownImpl is upcast to IUnknown so the call resolves to the base overload that
		/// takes (CLSID, IUnknown, ClsCtx).
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 191, 107
		})]
		public ReferenceImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		/// <summary>
		/// Calls slot 7, the first slot after the three IUnknown and four IDispatch methods that
		/// every dispatch interface starts with (3 + 4 = 7). The native call writes an interface
		/// pointer into the _ReferencesImpl passed by address, and that same object is returned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			8,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual _References getCollection()
		{
			_ReferencesImpl objekt = new _ReferencesImpl();
			int structFunctionIndex = 7;
			// Call type 2 is used by every getter in this class, so a new getter should use the
			// same value.
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			// objekt was just constructed, so the Pointer branch is taken and the native method
			// receives the holder's address as its out argument.
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			// The holder is filled in place. No value from the call itself is read; the result is
			// whatever the native side wrote through the pointer.
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 8, the one after getCollection. Like getCollection, it returns a wrapper
		/// object that the native call fills with an interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			25,
			102,
			byte.MaxValue,
			3,
			71
		})]
		public virtual VBE getVBE()
		{
			VBEImpl objekt = new VBEImpl();
			int structFunctionIndex = 8;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 9. The text comes back in a BStr holder written by the native method and is
		/// returned without conversion.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			42,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.win32.automation.types.BStr objekt = new com.jniwrapper.win32.automation.types.BStr();
			int structFunctionIndex = 9;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 10. It returns the id as a BStr string, not as a parsed IID.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			59,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getGuid()
		{
			com.jniwrapper.win32.automation.types.BStr objekt = new com.jniwrapper.win32.automation.types.BStr();
			int structFunctionIndex = 10;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 11 and fills an Int32 holder, which callers read after the call returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			76,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getMajor()
		{
			com.jniwrapper.Int32 objekt = new com.jniwrapper.Int32();
			int structFunctionIndex = 11;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 12, one past getMajor, with the same Int32 out pattern.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			93,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.Int32 getMinor()
		{
			com.jniwrapper.Int32 objekt = new com.jniwrapper.Int32();
			int structFunctionIndex = 12;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 13 and returns its string result in a BStr holder.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			110,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getFullPath()
		{
			com.jniwrapper.win32.automation.types.BStr objekt = new com.jniwrapper.win32.automation.types.BStr();
			int structFunctionIndex = 13;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 14. The result is a VariantBool holder, not a managed bool, so callers convert
		/// it themselves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			127,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getBuiltIn()
		{
			com.jniwrapper.win32.automation.types.VariantBool objekt = new com.jniwrapper.win32.automation.types.VariantBool();
			int structFunctionIndex = 14;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 15 and follows the same VariantBool pattern as getBuiltIn.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			80,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIsBroken()
		{
			com.jniwrapper.win32.automation.types.VariantBool objekt = new com.jniwrapper.win32.automation.types.VariantBool();
			int structFunctionIndex = 15;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 16. The native method writes into a vbext_RefKind holder, which is returned as
		/// is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			97,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual vbext_RefKind getType()
		{
			vbext_RefKind objekt = new vbext_RefKind();
			int structFunctionIndex = 16;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Uses slot 17, the last slot this class calls. Each slot index must match the position of
		/// the method in the native interface. Reordering these C# methods changes nothing, but
		/// changing a number calls a different native method.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			114,
			102,
			byte.MaxValue,
			4,
			71
		})]
		public virtual com.jniwrapper.win32.automation.types.BStr getDescription()
		{
			com.jniwrapper.win32.automation.types.BStr objekt = new com.jniwrapper.win32.automation.types.BStr();
			int structFunctionIndex = 17;
			byte callType = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] parameters = array;
			int num = 0;
			parameters[num] = (objekt == null) ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer((com.jniwrapper.Parameter)objekt);
			invokeStandardVirtualMethod(structFunctionIndex, callType, array);
			return objekt;
		}

		/// <summary>
		/// Returns the cached id built by the static constructor instead of parsing the string on
		/// each call.
		/// </summary>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Produces a new wrapper by handing this object to the IUnknownImpl constructor; the cast
		/// selects that overload over the IUnknown one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[LineNumberTable(246)]
		public override object clone()
		{
			return new ReferenceImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		/// <summary>
		/// Calls ReservedDispatch before parsing the id, so that call runs first whenever the type
		/// is initialized.
		/// </summary>
		[LineNumberTable(26)]
		static ReferenceImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{0002E17E-0000-0000-C000-000000000046}");
		}
	}
}
