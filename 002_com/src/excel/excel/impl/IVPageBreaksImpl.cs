/*
 * Wraps the IVPageBreaks COM dispatch collection, exposing its count, indexed lookup, enumeration
 * and add through vtable slots 7 to 14. Each method builds a Parameter array for
 * invokeStandardVirtualMethod. Results come back by creating an empty wrapper, passing a Pointer
 * to it, and returning it once the call has filled it. Items returned by add, getItem and
 * get_Default are VPageBreakImpl wrappers. The static constructor parses INTERFACE_IDENTIFIER into
 * the shared _iid that getIID returns, and calling EnsureLoaded makes it run.
 */
namespace excel
{
	namespace excel
	{
		namespace impl
		{
			public class IVPageBreaksImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IVPageBreaks, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
			{
				/// <summary>
				/// The static constructor parses this string once into _iid. getIID reports that
				/// value, so it has to name the interface that the slot numbers below are laid out
				/// for.
				/// </summary>
				public const global::System.String INTERFACE_IDENTIFIER = @"{00024405-0001-0000-C000-000000000046}";

				/*final*/ private static com.jniwrapper.win32.com.types.IID _iid;

				/// <summary>
				/// The body is empty. Calling it is enough to make C# run the static constructor,
				/// if that has not run yet.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void EnsureLoaded()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				protected internal IVPageBreaksImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
				{
				}

				/// <summary>
				/// Builds a wrapper with no interface attached. Getters create empty objects like
				/// this one and let the native call fill them.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public  IVPageBreaksImpl()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public  IVPageBreaksImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public  IVPageBreaksImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
				{
				}

				/// <summary>
				/// The cast selects the base constructor that takes an IUnknown along with the
				/// class identifier and class context.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public  IVPageBreaksImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual VPageBreak add(com.jniwrapper.win32.automation.IDispatch id)
				{
					VPageBreakImpl pageBreak = new VPageBreakImpl();
					// Slot 14 takes the input dispatch first and the out Pointer second. A null id
					// becomes IUnknownImpl.PTR_NULL, so the array holds no null reference. The
					// filled VPageBreakImpl is then returned.
					invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{ id != null ? (com.jniwrapper.Parameter)id : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, new com.jniwrapper.Pointer(pageBreak) });
					return pageBreak;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual _Application getApplication()
				{
					// Slots 7 to 9 hold the application, creator and parent getters. The slots
					// below 7 belong to IUnknown and IDispatch.
					_ApplicationImpl application = new _ApplicationImpl();
					invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(application) });
					return application;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual XlCreator getCreator()
				{
					XlCreator creator = new XlCreator();
					invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(creator) });
					return creator;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual com.jniwrapper.win32.automation.IDispatch getParent()
				{
					// Unlike getParent on the single page break, this one fills a plain
					// IDispatchImpl. Callers therefore get only the generic dispatch interface.
					com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
					invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(parent) });
					return parent;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual com.jniwrapper.Int32 getCount()
				{
					// Slot 10 fills a fresh Int32, and the method returns that filled wrapper
					// object. Callers read the count from it after the call.
					com.jniwrapper.Int32 count = new com.jniwrapper.Int32();
					invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(count) });
					return count;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual VPageBreak getItem(com.jniwrapper.Int32 i)
				{
					// The index goes first and the out Pointer second. The index is passed to slot
					// 11 without any bounds check here.
					VPageBreakImpl pageBreak = new VPageBreakImpl();
					invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{ i, new com.jniwrapper.Pointer(pageBreak) });
					return pageBreak;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual VPageBreak get_Default(com.jniwrapper.Int32 i)
				{
					// Has the same shape as getItem but uses slot 12. The two methods differ only
					// in which native method runs.
					VPageBreakImpl pageBreak = new VPageBreakImpl();
					invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{ i, new com.jniwrapper.Pointer(pageBreak) });
					return pageBreak;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
				{
					// Slot 13 fills a bare IUnknownImpl. The enumerator is returned without being
					// queried for any more specific interface.
					com.jniwrapper.win32.com.impl.IUnknownImpl enumerator = new com.jniwrapper.win32.com.impl.IUnknownImpl();
					invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(enumerator) });
					return enumerator;
				}

				public override com.jniwrapper.win32.com.types.IID getIID()
				{
					// Returns the identifier that the static constructor sets once and that every
					// instance shares.
					return _iid;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override System.Object clone()
				{
					// Returns a new wrapper built from this one through a constructor that accepts
					// an existing interface.
					return new IVPageBreaksImpl(this);
				}

				static IVPageBreaksImpl()
				{
					com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
					// _iid is assigned only here, after ReservedDispatch returns. If IID.create
					// throws, type initialization fails, and every later use of this class fails
					// as well.
					_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
				}
			}
		}
	}
}
