/*
 * Wraps a COM comment object behind the IComment interface. Each accessor builds an empty result
 * holder and passes it by Pointer as the last parameter to invokeStandardVirtualMethod, with a
 * fixed slot index. It then returns that holder once the call has filled it. The three text
 * overloads share slot 14 and differ only in how they supply its three optional Variant arguments.
 * next, previous, getApplication, getShape and getParent return fresh wrappers of other types
 * (CommentImpl, _ApplicationImpl, ShapeImpl, IDispatchImpl) rather than ICommentImpl. The
 * interface identity is a static IID built once in the static constructor and returned by getIID.
 */
namespace excel.excel.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	/// <summary>
	/// Class declaration; the first parameter of every call made here is a slot index, and slots 7
	/// to 17 are each bound to one accessor.
	/// </summary>
	[Implements(new string[] { "excel.excel.IComment" })]
	public class ICommentImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IComment, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchComment()
		{
		}

		// This is the same string the static constructor passes to IID.create, so editing one
		// without the other makes getIID disagree with this constant.
		public const string INTERFACE_IDENTIFIER = "{00024427-0001-0000-C000-000000000046}";

		// This field is assigned only in the static constructor and shared by every instance;
		// getIID returns it as is.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{159, 183, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ICommentImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui): base(iui)
		{
		}

		[LineNumberTable(new byte[]{159, 178, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{159, 188, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentImpl(com.jniwrapper.win32.com.IUnknown iu): base(iu)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{1, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc): base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{6, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc): base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{18, 102, 255, 16, 74})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr text(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3)
		{
			// This holder receives the result string, and the Pointer built on the next line is
			// what lets the native call write into it.
			com.jniwrapper.win32.automation.types.BStr _ret = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{v1, v2, v3, (object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{39, 102, 255, 67, 74})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr text(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			com.jniwrapper.win32.automation.types.BStr _ret = new com.jniwrapper.win32.automation.types.BStr();
			// Missing positions become unspecified parameters, so the call always gets three
			// arguments. A null array sends three unspecified values, and an array of length 1
			// sends varr[0] followed by two unspecified values. Elements past index 2 are ignored.
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0], varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1], varr == null || varr.Length <= 2 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2], (object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{59, 102, 255, 28, 74})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr text()
		{
			com.jniwrapper.win32.automation.types.BStr _ret = new com.jniwrapper.win32.automation.types.BStr();
			// All three optional arguments are omitted, giving the same call as text(null) on the
			// array overload.
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{79, 240, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Slot 15 is called with an empty parameter array, so no arguments are sent and no
			// result holder is passed.
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]{});
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{92, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Comment next()
		{
			// The result is a CommentImpl, not an ICommentImpl, filled by slot 16; previous
			// follows the same pattern with slot 17.
			CommentImpl _ret = new CommentImpl();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{109, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Comment previous()
		{
			CommentImpl _ret = new CommentImpl();
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{126, 102, 255, 3, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// Slot 7 fills an _ApplicationImpl; the same slot and holder type appear in
			// ICommentsImpl.getApplication.
			_ApplicationImpl _ret = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{160, 79, 102, 255, 3, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			// XlCreator is filled in place through the pointer like the other holders, using slot
			// 8.
			XlCreator _ret = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{160, 96, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent's concrete type is not fixed here, so a plain IDispatchImpl is returned
			// for the caller to convert.
			com.jniwrapper.win32.automation.impl.IDispatchImpl _ret = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{160, 113, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getAuthor()
		{
			com.jniwrapper.win32.automation.types.BStr _ret = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{160, 130, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Shape getShape()
		{
			// Slot 11 fills a ShapeImpl, returned through the Shape interface.
			ShapeImpl _ret = new ShapeImpl();
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{160, 147, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			com.jniwrapper.win32.automation.types.VariantBool _ret = new com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 12 reads the flag that setVisible writes through slot 13.
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{160, 165, 244, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The VariantBool is sent as an input parameter with no out-pointer, so nothing is
			// returned.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{vb});
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// This returns the shared static IID rather than creating one per call.
			return _iid;
		}

		[LineNumberTable(295)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this to the protected constructor yields a new ICommentImpl built on this
			// wrapper.
			return new ICommentImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}

		[LineNumberTable(33)]
		static ICommentImpl()
		{
			// ReservedDispatch runs before the IID is created.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024427-0001-0000-C000-000000000046}");
		}
	}
}
