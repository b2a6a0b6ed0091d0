/*
 * Builds the table of native callbacks through which a COM client reaches an axis-title object
 * implemented in managed code. The class extends the IDispatch table. Its constructor passes the
 * class metadata to that base, lists one callback per axis-title member, and registers the whole
 * list in one step. Each callback pairs a member name with an HResult return and a parameter
 * layout. Readers take a Pointer around an empty value of the result type as their out argument,
 * while writers take the bare value.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;

using Namespace = excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Derives from the IDispatch table, which receives the CoClassMetaInfo given to the
	/// constructor below.
	/// </summary>
	public class IAxisTitleVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so calling this has no effect beyond referencing the type.
		/// </summary>
		public static void EnsureLoaded()
		{
		}

		/// <summary>
		/// ccmi reaches the base constructor before this body runs, so the base is already set up
		/// when addMembers is called at the end.
		/// </summary>
		public IAxisTitleVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The fresh instances inside each Parameter array are empty values whose types
			// describe the argument layout; they carry no data of their own. The trailing number
			// matches how many by-value arguments come before the out pointer. For example,
			// getCharacters takes two Variants and then a Pointer to CharactersImpl, and its
			// number is 2, while a plain getter such as getLeft has only its out pointer and 0.
			// Setters omit the number and take their value directly. Read-only members such as
			// getApplication, getParent and getFormat have no matching setter.
			CoInterfaceVTBL.VirtualMethodCallback [] methods = {
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new Namespace._ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[] { new Pointer(new Namespace.BorderImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new Parameter[] { new Pointer(new Namespace.InteriorImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new Parameter[] { new Pointer(new Namespace.ChartFillFormatImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharacters", new HResult(), new Parameter[] { new Variant(), new Variant(), new Pointer(new Namespace.CharactersImpl()) }, 2),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[] { new Pointer(new Namespace.FontImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHorizontalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHorizontalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getOrientation", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setOrientation", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] { new BStr() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[] { new DoubleFloat() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getVerticalAlignment", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setVerticalAlignment", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadingOrder", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadingOrder", new HResult(), new Parameter[] { new Int32() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[] { new Variant() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIncludeInLayout", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setIncludeInLayout", new HResult(), new Parameter[] { new VariantBool() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[] { new Pointer(new global::excel.office.XlChartElementPosition()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[] { new global::excel.office.XlChartElementPosition() }),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new Namespace.ChartFormatImpl()) }, 0),
			};

			// COM callers reach members by vtable slot, so this array's order has to follow the
			// interface's member order. Inserting, removing or swapping an entry would move every
			// later member to a different slot.
			this.addMembers(methods);
		}
	}
}
