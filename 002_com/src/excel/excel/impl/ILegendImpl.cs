/*
 * Wraps a COM legend object behind the ILegend interface by forwarding every property and method
 * to a fixed virtual-table slot through the inherited invokeStandardVirtualMethod. Getters build
 * an empty result holder, pass a pointer to it as the last parameter so the native call can fill
 * it, and then return that holder. Setters pass their single argument as the only parameter and
 * return nothing. The interface identifier is parsed once in the static constructor, and getIID
 * reports it for this wrapper.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;
using Runtime = IKVM.Runtime;
using excel.office;

namespace excel.excel.impl
{
	/// <summary>
	/// The attribute ties this class to the ILegend interface by name, so the string must match
	/// that interface's full name.
	/// </summary>
	[Implements(new string[] {"excel.excel.ILegend"})]
	public class ILegendImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, ILegend
	{

		// Parsed into _iid by the static constructor; changing it makes getIID report a different
		// interface.
		public const string INTERFACE_IDENTIFIER = "{000208CD-0001-0000-C000-000000000046}";

		// Set once in the static constructor and only read afterwards, through getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		// The body is empty, but calling any static member runs the static constructor first, so a
		// call here is enough to make sure _iid is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Forwards an existing IUnknownImpl to the base; no slot is called during construction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ILegendImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui) { }

		// Leaves the wrapper unbound; the getters in this class create wrappers like this as
		// holders for the native call to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ILegendImpl() { }

		// clone uses this overload, passing the current wrapper as the IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ILegendImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu) { }

		// Forwards the class identifier and context to the base constructor unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ILegendImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc) { }

		// Same as the CLSID overload, with an extra IUnknownImpl handed to the base.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ILegendImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc) { }

		// Calls slot 11 with no inputs; the Variant the native side writes is the whole result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			// A new holder per call, so results from separate calls never share storage.
			com.jniwrapper.win32.automation.types.Variant ret0 = new com.jniwrapper.win32.automation.types.Variant();

			// The result pointer is the only parameter, so the parameter array has one element;
			// methods with inputs put them before this pointer.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			com.jniwrapper.win32.automation.types.Variant ret0 = new com.jniwrapper.win32.automation.types.Variant();

			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Slot 15 takes the index or selector Variant first and the result pointer second; the
		// returned IDispatchImpl is the filled holder, not this object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch legendEntries(com.jniwrapper.win32.automation.types.Variant v)
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl ret0 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();

			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[]{v, ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Shares slot 15 with the overload above and fills the first argument with
		// Variant.createUnspecifiedParameter(), so callers can omit the selector while the native
		// call still gets two parameters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch legendEntries()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl ret0 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();

			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[]{com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Slot 20 sits between the shadow setter (19) and the height getter (21), so slots follow
		// the native interface layout, not the order of methods here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant clear()
		{
			com.jniwrapper.win32.automation.types.Variant ret0 = new com.jniwrapper.win32.automation.types.Variant();

			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Slot 7 is the first slot after the three IUnknown and four IDispatch entries, which
		// makes this the first call of the interface proper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			_ApplicationImpl ret0 = new _ApplicationImpl();

			invokeStandardVirtualMethod(7, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Returns an XlCreator holder filled through slot 8; the value is whatever the native side
		// writes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator ret0 = new XlCreator();

			invokeStandardVirtualMethod(8, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// The parent comes back as a plain IDispatch, so callers must query or wrap it themselves
		// for a more specific interface.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl ret0 = new com.jniwrapper.win32.automation.impl.IDispatchImpl();

			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// The BStr holder receives the name string from slot 10.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			com.jniwrapper.win32.automation.types.BStr ret0 = new com.jniwrapper.win32.automation.types.BStr();

			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Returns a BorderImpl that holds the native border object after slot 12 writes it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			BorderImpl ret0 = new BorderImpl();

			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Font getFont()
		{
			FontImpl ret0 = new FontImpl();

			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Reads through slot 16; setPosition writes through slot 17, the next slot, as every
		// getter and setter pair here uses adjacent slots.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.office.XlLegendPosition getPosition()
		{
			global::excel.office.XlLegendPosition ret0 = new global::excel.office.XlLegendPosition();

			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// The enum value is passed as the only parameter, with no result pointer, so nothing comes
		// back to check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPosition(global::excel.office.XlLegendPosition xlp)
		{
			invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[]{xlp});
		}

		// Reads slot 18; the paired setter uses slot 19.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			com.jniwrapper.win32.automation.types.VariantBool ret0 = new com.jniwrapper.win32.automation.types.VariantBool();

			invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}

		// Height, left, top and width each come as a DoubleFloat getter on an even slot from 21 to
		// 29 with its setter on the next odd slot, e.g. getHeight 21 and setHeight 22.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			com.jniwrapper.DoubleFloat ret0 = new com.jniwrapper.DoubleFloat();

			invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Writes the DoubleFloat as is; any range rule on the value is left to the native side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[]{df});
		}

		// Slot 23 fills an InteriorImpl holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Interior getInterior()
		{
			InteriorImpl ret0 = new InteriorImpl();

			invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Slot 24 fills a ChartFillFormatImpl holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFillFormat getFill()
		{
			ChartFillFormatImpl ret0 = new ChartFillFormatImpl();

			invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			com.jniwrapper.DoubleFloat ret0 = new com.jniwrapper.DoubleFloat();

			invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(26, (byte)2, new com.jniwrapper.Parameter[]{df});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			com.jniwrapper.DoubleFloat ret0 = new com.jniwrapper.DoubleFloat();

			invokeStandardVirtualMethod(27, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(28, (byte)2, new com.jniwrapper.Parameter[]{df});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			com.jniwrapper.DoubleFloat ret0 = new com.jniwrapper.DoubleFloat();

			invokeStandardVirtualMethod(29, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
			invokeStandardVirtualMethod(30, (byte)2, new com.jniwrapper.Parameter[]{df});
		}

		// Read and written as a Variant, not a VariantBool, so the caller decides which Variant
		// type to pass to the setter in slot 32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			com.jniwrapper.win32.automation.types.Variant ret0 = new com.jniwrapper.win32.automation.types.Variant();

			invokeStandardVirtualMethod(31, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
			invokeStandardVirtualMethod(32, (byte)2, new com.jniwrapper.Parameter[]{v});
		}

		// Reads slot 33 into a VariantBool; the setter below writes slot 34.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout()
		{
			com.jniwrapper.win32.automation.types.VariantBool ret0 = new com.jniwrapper.win32.automation.types.VariantBool();

			invokeStandardVirtualMethod(33, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(34, (byte)2, new com.jniwrapper.Parameter[]{vb});
		}

		// Slot 35 is the highest slot this class calls; any slot beyond it would come after this
		// one in the interface layout.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChartFormat getFormat()
		{
			ChartFormatImpl ret0 = new ChartFormatImpl();

			invokeStandardVirtualMethod(35, (byte)2, new com.jniwrapper.Parameter[]{ret0 == null ? (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(ret0)});
			return ret0;
		}

		// Returns the shared static identifier, so every instance reports the same IID.
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Builds a new wrapper through the IUnknown constructor with this object as the argument,
		// keeping the runtime type ILegendImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new ILegendImpl(this);
		}

		// Runs once, before any static member is used or any instance is created.
		static ILegendImpl()
		{
			// Runs before the IID is created, so this order holds whenever the type initializes.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses INTERFACE_IDENTIFIER; a malformed string would fail here and stop the type
			// from initializing.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
