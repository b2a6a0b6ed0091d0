/*
 * Exposes the COM IMessageFilter interface on top of IUnknownImpl. Each of the three filter
 * methods packs its arguments into Parameter values and calls invokeVirtualMethod with a vtable
 * slot index. It then returns a UInt32 that the call fills in. Slots 3, 4 and 5 follow the three
 * IUnknown methods at slots 0 to 2. The constructors only forward to the base class, and the
 * interface's IID is parsed once when the class is initialized.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace com.jniwrapper.win32.com.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.com.IMessageFilter" })]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public class IMessageFilterImpl : IUnknownImpl, global::com.jniwrapper.win32.com.IMessageFilter, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// getIID returns the IID parsed from this same string in the static initializer.
		public const string INTERFACE_IDENTIFIER = "{00000016-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::com.jniwrapper.win32.com.types.IID iid;

		[LineNumberTable(19)]
		static IMessageFilterImpl()
		{
			// The base class is initialized first, before this class creates its own static IID.
			IUnknownImpl.__clinit();
			iid = global::com.jniwrapper.win32.com.types.IID.create("{00000016-0000-0000-C000-000000000046}");
		}

		[LineNumberTable(new byte[] { 159, 169, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IMessageFilterImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 164, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMessageFilterImpl()
		{
		}

		[LineNumberTable(new byte[] { 159, 174, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IMessageFilterImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 179, 106 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IMessageFilterImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 107 })]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IMessageFilterImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 1, 102, byte.MaxValue, 17, 75 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 handleInComingCall(UInt32 ui1, Pointer.Void pv, UInt32 ui2, global::com.jniwrapper.win32.com.types.INTERFACEINFO interfaceinfo)
		{
			// This is an empty result slot that invokeVirtualMethod writes into. The method
			// returns the same object.
			UInt32 @uint = new UInt32();
			// A null interfaceinfo is sent as PTR_NULL. Any other value is wrapped in a
			// Pointer.Const, so the native side always gets a pointer argument.
			invokeVirtualMethod(3, (byte)2, (Parameter)@uint, new Parameter[] { ui1, pv, ui2, (object)interfaceinfo != null ? (Parameter)new Pointer.Const((Parameter)interfaceinfo) : (Parameter)IUnknownImpl.PTR_NULL });
			return @uint;
		}

		[LineNumberTable(new byte[] { 21, 102, 251, 74 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 retryRejectedCall(Pointer.Void pv, UInt32 ui1, UInt32 ui2)
		{
			UInt32 @uint = new UInt32();
			// Slot 4 is the second method after the IUnknown methods. The three arguments are
			// passed in declaration order.
			invokeVirtualMethod(4, (byte)2, (Parameter)@uint, new Parameter[] { pv, ui1, ui2 });
			return @uint;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 40, 102, 251, 74 })]
		public virtual UInt32 messagePending(Pointer.Void pv, UInt32 ui1, UInt32 ui2)
		{
			UInt32 @uint = new UInt32();
			// Slot 5 is the last IMessageFilter method. The result arrives through the same UInt32
			// slot as in the other two methods.
			invokeVirtualMethod(5, (byte)2, (Parameter)@uint, new Parameter[] { pv, ui1, ui2 });
			return @uint;
		}

		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			// The IID is shared by every instance and comes from the static initializer, so no
			// parsing happens per call.
			return iid;
		}

		[LineNumberTable(111)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The clone is a new wrapper built through the IUnknownImpl constructor, with this
			// instance passed in.
			return new global::com.jniwrapper.win32.com.impl.IMessageFilterImpl((IUnknownImpl)this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeFilterStatics()
		{
		}

	}
}
