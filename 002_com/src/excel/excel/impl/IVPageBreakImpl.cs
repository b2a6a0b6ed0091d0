/*
 * Wraps one COM dispatch interface (IVPageBreak) so managed code can call its methods through
 * fixed vtable slots. Each method builds a Parameter array and hands it to
 * invokeStandardVirtualMethod with a slot number. A getter first creates an empty wrapper or value
 * object, passes a Pointer to it so the native call can fill it, and then returns that same
 * object. The static constructor sets the shared _iid from INTERFACE_IDENTIFIER, and calling the
 * empty EnsureLoaded is enough to make it run. Errors surface as ComException, as the Throws
 * attributes declare.
 */
namespace excel
{
	namespace excel
	{
		namespace impl
		{
			public class IVPageBreakImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IVPageBreak, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
			{
				/// <summary>
				/// The static constructor parses this string once into _iid, and getIID returns
				/// that value. Editing it changes which interface every instance reports.
				/// </summary>
				public const global::System.String INTERFACE_IDENTIFIER = @"{00024402-0001-0000-C000-000000000046}";

				/*final*/ private static com.jniwrapper.win32.com.types.IID _iid;

				/// <summary>
				/// The body is empty. Its only effect is that calling it makes C# run the static
				/// constructor, if that has not run yet.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public static void EnsureLoaded()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				protected internal IVPageBreakImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
				{
				}

				/// <summary>
				/// Builds a wrapper with no interface attached. Getters create empty wrappers like
				/// this one and let the native call fill them through a Pointer.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public  IVPageBreakImpl()
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public  IVPageBreakImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public  IVPageBreakImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
				{
				}

				/// <summary>
				/// The cast makes the call bind to the base constructor overload that takes an
				/// IUnknown. The clsid and cc arguments are forwarded unchanged.
				/// </summary>
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public  IVPageBreakImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
				{
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual void delete()
				{
					// In a dispatch interface's vtable, slots 0 to 6 belong to IUnknown and
					// IDispatch, so this interface's own methods start at slot 7. Here the empty
					// array means slot 10 is called with no arguments and no result object.
					invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[0]);
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual void dragOff(XlDirection xd, com.jniwrapper.Int32 i)
				{
					// Slot 11 receives both arguments in the order given. The enum value and the
					// Int32 are passed through with no range check here.
					invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[]{ xd, i });
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual _Application getApplication()
				{
					// This empty wrapper is filled by the native call through the Pointer. If the
					// call throws, the object is never returned.
					_ApplicationImpl application = new _ApplicationImpl();
					invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(application) });
					return application;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual XlCreator getCreator()
				{
					// Uses the same out-parameter pattern as getApplication, but fills an enum
					// value object from slot 8.
					XlCreator creator = new XlCreator();
					invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(creator) });
					return creator;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual _Worksheet getParent()
				{
					// Slot 9 fills a _WorksheetImpl, so the parent comes back as a worksheet
					// wrapper rather than a plain dispatch object.
					_WorksheetImpl worksheet = new _WorksheetImpl();
					invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(worksheet) });
					return worksheet;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual XlPageBreak getType()
				{
					// getType and setType use the adjacent slots 12 and 13. The slot numbers
					// decide which native method runs, not the order of the methods in this file.
					XlPageBreak pageBreak = new XlPageBreak();
					invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(pageBreak) });
					return pageBreak;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual void setType(XlPageBreak xpb)
				{
					// The enum value itself is the only input Parameter, and no result is read
					// back.
					invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[]{ xpb });
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual XlPageBreakExtent getExtent()
				{
					// Slot 14 fills a fresh extent value object, which is returned as it is.
					XlPageBreakExtent extent = new XlPageBreakExtent();
					invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(extent) });
					return extent;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual Range getLocation()
				{
					// Slot 15 fills a RangeImpl wrapper, which is returned through the Range
					// interface.
					RangeImpl location = new RangeImpl();
					invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[]{ new com.jniwrapper.Pointer(location) });
					return location;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.ThrowsAttribute(new System.String[]{@"com.jniwrapper.win32.com.ComException"})]
				public virtual void setLocation(Range r)
				{
					// A null range is replaced by IUnknownImpl.PTR_NULL, so the parameter array
					// holds a null-pointer parameter rather than a null reference.
					invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]{ r != null ? (com.jniwrapper.Parameter)r : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL });
				}

				public override com.jniwrapper.win32.com.types.IID getIID()
				{
					return _iid;
				}

				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				public override System.Object clone()
				{
					// Returns a new wrapper built from this one through a constructor that accepts
					// an existing interface, rather than by copying fields.
					return new IVPageBreakImpl(this);
				}

				static IVPageBreakImpl()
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
