/*
 * Wraps a COM dispatch interface, identified by INTERFACE_IDENTIFIER, so managed callers can reach
 * a collection of CalculatedMember objects. Each accessor makes an empty result wrapper and puts a
 * Pointer to it as the last element of a Parameter array. It then calls the inherited
 * invokeStandardVirtualMethod with a fixed slot index and returns the wrapper that the native call
 * filled in. The static constructor builds the shared _iid once, and getIID hands that same
 * instance to every caller. The three add overloads differ only in how they supply the two
 * optional Variant arguments, and all of them call slot 14.
 */
namespace excel.excel.impl
{
	/// <summary>
	/// Adds no instance fields: every member either forwards to an IDispatchImpl constructor or
	/// packs arguments for invokeStandardVirtualMethod, so all per-object state lives in the base
	/// class.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"excel.excel.ICalculatedMembers"})]
	public class ICalculatedMembersImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.ICalculatedMembers, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Parsed once by the static constructor into _iid; changing it changes the interface
		// identity that getIID reports for every instance.
		public const string INTERFACE_IDENTIFIER = "{00024454-0001-0000-C000-000000000046}";
		// Has no body; calling it is a static member access, which in C# makes the explicit static
		// constructor run first, so _iid exists before any instance is made.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static public void TriggerStaticInit()
		{
		}

		// Used by clone to build a copy from an existing wrapper; it is declared to throw
		// ComException, as are the other constructors except the parameterless one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal ICalculatedMembersImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}

		// The only constructor not declared to throw ComException; the accessors below use the
		// same parameterless pattern on other wrapper types to make empty out-objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public ICalculatedMembersImpl() : 
				base()
		{
		}

		// Wraps an existing IUnknown by passing it straight to the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ICalculatedMembersImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ICalculatedMembersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}

		// The cast binds the call to the base constructor whose middle parameter is IUnknown, so
		// iui is handed over as a plain IUnknown.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public ICalculatedMembersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Full form of add: both Variants are passed through unchanged, even when null, because
		// only the two BStr arguments get a null check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 102, 255, 41, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.CalculatedMember add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			// Empty out-object; the Pointer built from it below lets the native call write the new
			// member into it, and this same object is returned.
			global::excel.excel.impl.CalculatedMemberImpl calculatedMember = new global::excel.excel.impl.CalculatedMemberImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5];
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so this slot of the array is never
			// left null.
			parameters[0] = (object)bs1 != null ? (global::com.jniwrapper.Parameter)bs1 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			parameters[1] = (object)bs2 != null ? (global::com.jniwrapper.Parameter)bs2 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			parameters[2] = v1;
			parameters[3] = v2;
			// The last slot is the out-parameter: it holds a Pointer to calculatedMember, not the
			// object itself, so the callee can write through it.
			parameters[4] = (object)calculatedMember != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)calculatedMember) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			// Slot 14 with five parameters; every add overload uses the same slot and layout and
			// differs only in what goes into positions 2 and 3.
			invokeStandardVirtualMethod(14, (byte)2, parameters);
			return calculatedMember;
		}

		// Takes the optional arguments as an array; only the first two elements are used, and any
		// beyond them are ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 32, 102, 255, 74, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.CalculatedMember add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.excel.impl.CalculatedMemberImpl calculatedMember = new global::excel.excel.impl.CalculatedMemberImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5];
			parameters[0] = (object)bs1 != null ? (global::com.jniwrapper.Parameter)bs1 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			parameters[1] = (object)bs2 != null ? (global::com.jniwrapper.Parameter)bs2 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			// Missing elements become unspecified Variants. For example, varr = {x} gives position
			// 2 = x and leaves position 3 unspecified, while a null or empty array leaves both
			// unspecified.
			parameters[2] = (varr != null && varr.Length > 0) ? varr[0] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[3] = (varr != null && varr.Length > 1) ? varr[1] : global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[4] = (object)calculatedMember != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)calculatedMember) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(14, (byte)2, parameters);
			return calculatedMember;
		}

		// Shortest add form: both optional arguments are always sent as unspecified Variants,
		// which matches the array overload called with null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 55, 102, 255, 48, 75 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.CalculatedMember add(global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2)
		{
			global::excel.excel.impl.CalculatedMemberImpl calculatedMember = new global::excel.excel.impl.CalculatedMemberImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[5];
			parameters[0] = (object)bs1 != null ? (global::com.jniwrapper.Parameter)bs1 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			parameters[1] = (object)bs2 != null ? (global::com.jniwrapper.Parameter)bs2 : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			parameters[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			parameters[4] = (object)calculatedMember != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)calculatedMember) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(14, (byte)2, parameters);
			return calculatedMember;
		}

		// The getters below share one shape: an array holding a Pointer to a fresh result object,
		// sent to slots 7 through 13 in order (Application, Creator, Parent, Count, Item, Default,
		// NewEnum).
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel._Application getApplication()
		{
			// Returned as the _Application interface after the call at slot 7 fills it.
			global::excel.excel.impl._ApplicationImpl application = new global::excel.excel.impl._ApplicationImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = (object)application != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)application) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(7, (byte)2, parameters);
			return application;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 93, 102, 255, 3, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// Unlike the other getters, this one creates an XlCreator directly rather than an Impl
			// class; slot 8 writes into it through the Pointer.
			global::excel.excel.XlCreator creator = new global::excel.excel.XlCreator();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = (object)creator != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)creator) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(8, (byte)2, parameters);
			return creator;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 110, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl, not as a more specific wrapper type.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = (object)iDispatchImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)iDispatchImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(9, (byte)2, parameters);
			return iDispatchImpl;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 127, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			// The count arrives as an Int32 wrapper filled at slot 10, not as a C# int, so callers
			// read the value from the returned object.
			global::com.jniwrapper.Int32 count = new global::com.jniwrapper.Int32();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = (object)count != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)count) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(10, (byte)2, parameters);
			return count;
		}

		// v is the key passed straight to slot 11; a null v goes into the array as null, with no
		// substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 81, 102, 255, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.CalculatedMember getItem(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.CalculatedMemberImpl calculatedMember = new global::excel.excel.impl.CalculatedMemberImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			parameters[1] = (object)calculatedMember != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)calculatedMember) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(11, (byte)2, parameters);
			return calculatedMember;
		}

		// Same argument layout as getItem, but it calls slot 12, so the same Variant can drive
		// either one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 100, 102, 255, 8, 72 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::excel.excel.CalculatedMember get_Default(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.excel.impl.CalculatedMemberImpl calculatedMember = new global::excel.excel.impl.CalculatedMemberImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[2];
			parameters[0] = v;
			parameters[1] = (object)calculatedMember != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)calculatedMember) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(12, (byte)2, parameters);
			return calculatedMember;
		}

		// The result is a bare IUnknownImpl filled at slot 13; it is not wrapped in any enumerator
		// type here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 118, 102, 255, 4, 71 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public virtual global::com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			global::com.jniwrapper.win32.com.impl.IUnknownImpl iUnknownImpl = new global::com.jniwrapper.win32.com.impl.IUnknownImpl();
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[1];
			parameters[0] = (object)iUnknownImpl != null ? (global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)iUnknownImpl) : global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			invokeStandardVirtualMethod(13, (byte)2, parameters);
			return iUnknownImpl;
		}

		// Returns the one shared _iid rather than building a new IID per call, so every instance
		// reports the same object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Builds a new ICalculatedMembersImpl from this instance through the protected
		// constructor; the base constructor decides what state carries over.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(250)]
		public override object clone()
		{
			return new global::excel.excel.impl.ICalculatedMembersImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Static, set once by the static constructor and never reassigned in this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		[global::IKVM.Attributes.LineNumberTable(22)]
		static ICalculatedMembersImpl()
		{
			// IDispatchImpl.ReservedDispatch is called before _iid is created, and both steps
			// happen once per type as part of its initialization.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
