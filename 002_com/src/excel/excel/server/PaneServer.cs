/*
 * Exposes a Pane object as a COM IDispatch server. The constructor hands the coclass metadata to
 * IDispatchServer and registers the Pane interface's methods. scrollIntoView and the
 * ScrollRow/ScrollColumn setters return without doing anything. Every other instance method throws
 * a ComException carrying the E_NOTIMPL HRESULT. No fields are kept, so calls may arrive in any
 * order without affecting one another.
 */
using System.Runtime.CompilerServices;
using excel;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;

namespace excel.excel.server
{
	[ImplementsAttribute(new string[] {
	"excel.excel.Pane"})]
	public class PaneServer : IDispatchServer, Pane
	{
		[LineNumberTableAttribute(new byte[] {
		159, 178, 137, 109})]
		public PaneServer(CoClassMetaInfo ccmi) : base(ccmi) 
		{
			// C# runs base(ccmi) before this line, so registration happens only after the base
			// server has received the metadata; the class object passed names the Pane interface
			// whose methods are registered.
			registerMethods(ClassLiteral<Pane>.Value);
		}

		public virtual UInt32 release_()
		{
			// -2147467263 is the COM HRESULT E_NOTIMPL (0x80004001), and the ComException built
			// from it reports that code as the call's failure.
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual VariantBool activate()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// largeScroll has three overloads (four Variants, a Variant array, or no arguments), and
		// all three throw the same E_NOTIMPL exception.
		public virtual Variant largeScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Variant largeScroll(Variant[] varr)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Variant largeScroll()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// The smallScroll overloads mirror largeScroll's argument shapes and fail identically.
		public virtual Variant smallScroll(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Variant smallScroll(Variant[] varr)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Variant smallScroll()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// Both scrollIntoView overloads, with or without the trailing Variant, ignore their
		// arguments and return normally.
		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4, Variant v)
		{
		}

		public virtual void scrollIntoView(Int32 i1, Int32 i2, Int32 i3, Int32 i4)
		{
		}

		public virtual Int32 pointsToScreenPixelsX(Int32 i)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Int32 pointsToScreenPixelsY(Int32 i)
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual _Application getApplication()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual XlCreator getCreator()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual IDispatch getParent()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Int32 getIndex()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		public virtual Int32 getScrollColumn()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// The value is discarded and getScrollColumn still throws, so setting a column and reading
		// it back fails on the read.
		public virtual void setScrollColumn(Int32 i)
		{
		}

		public virtual Int32 getScrollRow()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// As with the column, the row passed in is not stored anywhere.
		public virtual void setScrollRow(Int32 i)
		{
		}

		public virtual Range getVisibleRange()
		{
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		[HideFromJavaAttribute()]
		static PaneServer()
		{
			// Calls IDispatchServer.__clinit() when the runtime initializes this type, before any
			// instance is created.
			IDispatchServer.__clinit();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RegisterInterface()
		{
		}
	}
}
