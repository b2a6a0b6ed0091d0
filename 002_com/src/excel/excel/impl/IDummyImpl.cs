/*
 * Wraps the COM interface named by INTERFACE_IDENTIFIER, forwarding each call to a fixed vtable
 * slot through invokeStandardVirtualMethod. Most methods pass an empty parameter array and return
 * void, so any value the native method produces is not read. Two methods pass a Variant input
 * followed by a pointer to a fresh SignatureImpl that the native call fills. A getter fills a
 * VariantBool the same way, and its paired setter passes the new value as its only argument. The
 * static constructor builds the IID that getIID reports, and clone builds a second wrapper from
 * this instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Slots run from 7, the first one after the seven IUnknown and IDispatch slots, up to 20.
	/// Slots 15 and 16 are declared after 17 to 20, so source order does not follow the vtable and
	/// each number must match the native interface.
	/// </summary>
	[Implements(new string[] { "excel.excel.IDummy" })]
	public class IDummyImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IDummy, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EmptyDummyHook()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this overload to build its copy.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 174, 105 })]
		protected internal IDummyImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Parameterless form, used the same way addSignatureLine allocates an empty SignatureImpl
		// holder before the native call fills it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 104 })]
		public IDummyImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 179, 105 })]
		public IDummyImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object of class clsid in context cc instead of wrapping an interface
		// that is already held.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 184, 106 })]
		public IDummyImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the CLSID constructor but also takes an IUnknownImpl, cast to IUnknown for the
		// base call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 189, 107 })]
		public IDummyImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 239, 69 })]
		public virtual void _ActiveSheetOrChart()
		{
			// Slot 7 with no arguments and no out-pointer: the call is made for its effect alone,
			// and the caller receives nothing back.
			base.invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 19, 239, 69 })]
		public virtual void RGB()
		{
			// Slots 8 to 12 below follow the same no-argument pattern, each one slot higher than
			// the last.
			base.invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 32, 240, 69 })]
		public virtual void chDir()
		{
			base.invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 45, 240, 69 })]
		public virtual void doScript()
		{
			base.invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 58, 240, 69 })]
		public virtual void directObject()
		{
			base.invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 71, 240, 69 })]
		public virtual void refreshDocument()
		{
			// Slot 12 ends the first run of no-argument calls; slots 13 to 16 take arguments, and
			// 17 to 20 resume the no-argument pattern.
			base.invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 85, 102, 255, 8, 72 })]
		public virtual global::excel.office.Signature addSignatureLine(com.jniwrapper.win32.automation.types.Variant v)
		{
			// Empty holder that the native method fills; the caller receives this same object
			// after the call.
			global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
			int virtualMethodPosition = 13;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			// The input Variant goes first and the out-pointer last, so the native method sees
			// them in its declared positional order; swapping them would feed each argument into
			// the wrong position.
			array[0] = v;
			// Because result was just constructed, this always wraps it in a Pointer, giving the
			// native side an address to write into.
			array[1] = ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 104, 102, 255, 8, 72 })]
		public virtual global::excel.office.Signature addNonVisibleSignature(com.jniwrapper.win32.automation.types.Variant v)
		{
			global::excel.office.impl.SignatureImpl result = new global::excel.office.impl.SignatureImpl();
			// Slot 14 follows addSignatureLine's slot 13 and uses the same input-then-out-pointer
			// layout.
			int virtualMethodPosition = 14;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[2];
			array[0] = v;
			array[1] = ((result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 122, 240, 69 })]
		public virtual void themeFontScheme()
		{
			// Slot 17; slots 15 and 16 belong to the ShowSignaturesPane getter and setter declared
			// further down.
			base.invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 71, 240, 69 })]
		public virtual void themeColorScheme()
		{
			base.invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 84, 240, 69 })]
		public virtual void themeEffectScheme()
		{
			base.invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 97, 240, 69 })]
		public virtual void load()
		{
			// Slot 20 is the highest slot this class calls.
			base.invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 110, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShowSignaturesPane()
		{
			// The native getter at slot 15 writes into this VariantBool holder, which is then
			// returned as is.
			com.jniwrapper.win32.automation.types.VariantBool result = new com.jniwrapper.win32.automation.types.VariantBool();
			int virtualMethodPosition = 15;
			int flags = 2;
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[1];
			array[0] = (result != null) ? new com.jniwrapper.Pointer(result) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			base.invokeStandardVirtualMethod(virtualMethodPosition, (byte)flags, array);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 128, 244, 71 })]
		public virtual void setShowSignaturesPane(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The setter uses slot 16, right after the getter's slot, and passes the value itself
			// with no out-pointer.
			base.invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
			{
				vb
			});
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the IID built once in the static constructor, shared by every instance.
			return IDummyImpl._iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)258)]
		public override object clone()
		{
			// Passes this object to the protected internal IUnknownImpl constructor rather than
			// copying any fields itself.
			return new IDummyImpl(this);
		}

		[LineNumberTable((ushort)24)]
		static IDummyImpl()
		{
			// The base class's ReservedDispatch is called before the IID is built, once when the
			// type is initialised.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// This string must stay identical to INTERFACE_IDENTIFIER, since getIID reports this
			// parsed copy while callers may read the constant.
			IDummyImpl._iid = com.jniwrapper.win32.com.types.IID.create("{0002442E-0001-0000-C000-000000000046}");
		}

		public const string INTERFACE_IDENTIFIER = "{0002442E-0001-0000-C000-000000000046}";

		// Assigned only in the static constructor, and marked final by the Modifiers attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
	}
}
