/*
 * Exposes a COM connector-format object through typed wrapper methods, each forwarding to one
 * interface method through the inherited invokeStandardVirtualMethod. Action methods pass their
 * arguments as a Parameter array. Getters create an empty result object, pass a Pointer to it as
 * the only parameter so the COM call writes the value into it, and return that object. The static
 * constructor builds the interface IID from the string constant, and getIID then hands out that
 * IID for every instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.IConnectorFormat" })]
	public class IConnectorFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IConnectorFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Wraps an existing IUnknownImpl, so the new wrapper refers to the same COM interface as
		// that object.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IConnectorFormatImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper with no COM object behind it, the same form the getters use for their
		// empty ShapeImpl and _ApplicationImpl results.
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IConnectorFormatImpl()
		{
		}

		// Wraps any IUnknown; clone uses this overload and passes the current instance.
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IConnectorFormatImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new COM object from its class identifier, with cc choosing the server context.
		[LineNumberTable(new byte[] { 1, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IConnectorFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Like the CLSID form, but iui is cast to IUnknown and passed to the base constructor
		// between the class identifier and the context.
		[LineNumberTable(new byte[] { 6, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IConnectorFormatImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[] { 17, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void beginConnect(Shape s, com.jniwrapper.Int32 i)
		{
			// A null s is replaced by PTR_NULL, so the call still gets exactly two parameters: the
			// shape pointer and the site number.
			invokeStandardVirtualMethod(10, 2, new com.jniwrapper.Parameter[2] { (s != null) ? (com.jniwrapper.Parameter)s : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, i });
		}

		[LineNumberTable(new byte[] { 33, 240, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void beginDisconnect()
		{
			// Slots 10 to 13 form two pairs: the begin and end connect calls take a shape and a
			// site, and the two disconnect calls take no arguments.
			invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[0]);
		}

		[LineNumberTable(new byte[] { 48, 255, 8, 72 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void endConnect(Shape s, com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[2] { (s != null) ? (com.jniwrapper.Parameter)s : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL, i });
		}

		[LineNumberTable(new byte[] { 64, 240, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void endDisconnect()
		{
			invokeStandardVirtualMethod(13, 2, new com.jniwrapper.Parameter[0]);
		}

		[LineNumberTable(new byte[] { 77, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl application = new _ApplicationImpl();
			// The object was just created, so the null test always passes and a Pointer to it is
			// sent; the call fills it, and the same object is returned.
			invokeStandardVirtualMethod(7, 2, new com.jniwrapper.Parameter[1]
			{
				((application != null) ? new com.jniwrapper.Pointer(application) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return application;
		}

		[LineNumberTable(new byte[] { 94, 102, 255, 3, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			// XlCreator is a value holder, not an interface wrapper, yet it is filled the same way
			// through a pointer.
			invokeStandardVirtualMethod(8, 2, new com.jniwrapper.Parameter[1]
			{
				((xlCreator != null) ? new com.jniwrapper.Pointer(xlCreator) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return xlCreator;
		}

		[LineNumberTable(new byte[] { 111, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// The parent comes back as a plain IDispatchImpl, because this wrapper fixes no more
			// specific type for it.
			com.jniwrapper.win32.automation.impl.IDispatchImpl dispatch = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new com.jniwrapper.Parameter[1]
			{
				((dispatch != null) ? new com.jniwrapper.Pointer(dispatch) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return dispatch;
		}

		[LineNumberTable(new byte[] { 160, 64, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getBeginConnected()
		{
			// The begin-side getters use slots 14 to 16 and the end-side getters use 17 to 19, in
			// the same order: connected state, shape, site.
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[1]
			{
				((msoTriState != null) ? new com.jniwrapper.Pointer(msoTriState) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return msoTriState;
		}

		[LineNumberTable(new byte[] { 160, 81, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Shape getBeginConnectedShape()
		{
			ShapeImpl shape = new ShapeImpl();
			invokeStandardVirtualMethod(15, 2, new com.jniwrapper.Parameter[1]
			{
				((shape != null) ? new com.jniwrapper.Pointer(shape) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return shape;
		}

		[LineNumberTable(new byte[] { 160, 98, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getBeginConnectionSite()
		{
			// The site comes back inside a jniwrapper Int32 holder, not as a CLR int, so callers
			// read the value from the returned object.
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[1]
			{
				((int2 != null) ? new com.jniwrapper.Pointer(int2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return int2;
		}

		[LineNumberTable(new byte[] { 160, 115, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoTriState getEndConnected()
		{
			global::excel.office.MsoTriState msoTriState = new global::excel.office.MsoTriState();
			invokeStandardVirtualMethod(17, 2, new com.jniwrapper.Parameter[1]
			{
				((msoTriState != null) ? new com.jniwrapper.Pointer(msoTriState) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return msoTriState;
		}

		[LineNumberTable(new byte[] { 160, 132, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Shape getEndConnectedShape()
		{
			ShapeImpl shape = new ShapeImpl();
			invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[1]
			{
				((shape != null) ? new com.jniwrapper.Pointer(shape) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return shape;
		}

		[LineNumberTable(new byte[] { 160, 149, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getEndConnectionSite()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(19, 2, new com.jniwrapper.Parameter[1]
			{
				((int2 != null) ? new com.jniwrapper.Pointer(int2) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return int2;
		}

		[LineNumberTable(new byte[] { 160, 166, 102, 255, 4, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.MsoConnectorType getType()
		{
			// Slots 20 and 21 are the read and write halves of the connector type.
			global::excel.office.MsoConnectorType msoConnectorType = new global::excel.office.MsoConnectorType();
			invokeStandardVirtualMethod(20, 2, new com.jniwrapper.Parameter[1]
			{
				((msoConnectorType != null) ? new com.jniwrapper.Pointer(msoConnectorType) : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL)
			});
			return msoConnectorType;
		}

		[LineNumberTable(new byte[] { 160, 184, 244, 71 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(global::excel.office.MsoConnectorType mct)
		{
			// The setter passes the enumeration object itself as an input parameter, not a pointer
			// to it.
			invokeStandardVirtualMethod(21, 2, new com.jniwrapper.Parameter[1] { mct });
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared static IID, which the static constructor sets once.
			return iid;
		}

		[LineNumberTable(new byte[] { 33, 159, 48, 159, 71 })]
		static IConnectorFormatImpl()
		{
			// Runs IDispatchImpl's static ReservedDispatch step before this class builds its own
			// IID.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Turns the braced GUID string into the IID object that getIID returns.
			iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		[LineNumberTable(new byte[] { 160, 250, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The copy wraps the same COM object through the IUnknown constructor, so both
			// wrappers refer to one interface.
			return new IConnectorFormatImpl(this);
		}

		// Only the static constructor assigns this field.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID iid;

		// Identifier of the wrapped COM interface in braced GUID form; the static constructor
		// reads it.
		public const string INTERFACE_IDENTIFIER = "{0002443E-0001-0000-C000-000000000046}";

		// The body is empty; the static constructor does all static setup.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}
	}
}
