/*
 * Wraps a COM comments collection behind IComments, using the same call pattern as ICommentImpl.
 * Each accessor makes an empty holder, passes it by Pointer as the last argument to
 * invokeStandardVirtualMethod at a fixed slot, and returns it once filled. item (slot 11) and
 * get_Default (slot 12) both take an Int32 index ahead of the out-pointer and both yield a
 * CommentImpl. getCount (slot 10) and get_NewEnum (slot 13) give count-based and enumerator-based
 * ways to walk the collection. The IID is built once in the static constructor and returned by
 * getIID.
 */
namespace excel.excel.impl
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	[Implements(new string[] { "excel.excel.IComments" })]
	public class ICommentsImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IComments, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchComments()
		{
		}

		// This value must stay equal to the string given to IID.create in the static constructor,
		// or getIID and this constant disagree.
		public const string INTERFACE_IDENTIFIER = "{00024426-0001-0000-C000-000000000046}";

		// This field is set only by the static constructor and shared across instances.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{159, 183, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ICommentsImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui): base(iui)
		{
		}

		[LineNumberTable(new byte[]{159, 178, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentsImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{159, 188, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentsImpl(com.jniwrapper.win32.com.IUnknown iu): base(iu)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{1, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc): base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{6, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ICommentsImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc): base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{16, 102, 255, 8, 72})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Comment item(com.jniwrapper.Int32 i)
		{
			CommentImpl _ret = new CommentImpl();
			// The index goes first and the out-pointer last, so callers cannot reorder them.
			// Whether it is zero- or one-based is left to the called object.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{i, (object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{34, 102, 255, 3, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ret = new _ApplicationImpl();
			// Slot 7 fills an _ApplicationImpl, the same as in ICommentImpl.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{51, 102, 255, 3, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator _ret = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{68, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl _ret = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// A generic IDispatchImpl is returned because the parent type is not fixed here.
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{85, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 _ret = new com.jniwrapper.Int32();
			// The count comes back in an Int32 holder filled through the pointer, not as a plain
			// int, so callers read its value from the holder.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{103, 102, 255, 8, 72})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Comment get_Default(com.jniwrapper.Int32 i)
		{
			CommentImpl _ret = new CommentImpl();
			// This shares item's argument layout but uses slot 12, so the two calls reach
			// different entries of the called object.
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{i, (object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[]{121, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			com.jniwrapper.win32.com.impl.IUnknownImpl _ret = new com.jniwrapper.win32.com.impl.IUnknownImpl();
			// A bare IUnknownImpl is returned, and the caller must query it for an enumerator
			// interface before iterating.
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{(object) _ret != null ? (com.jniwrapper.Parameter) new com.jniwrapper.Pointer(_ret) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
			return _ret;
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(189)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Passing this to the protected constructor yields a new ICommentsImpl built on this
			// wrapper.
			return new ICommentsImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}

		[LineNumberTable(33)]
		static ICommentsImpl()
		{
			// ReservedDispatch is called before the IID is created, in the same order as in
			// ICommentImpl.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00024426-0001-0000-C000-000000000046}");
		}
	}
}
