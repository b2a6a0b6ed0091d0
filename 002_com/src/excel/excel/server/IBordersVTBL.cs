/*
 * Builds the COM server-side method table for an Excel borders collection, on top of the IDispatch
 * table set up by the base constructor. The constructor fills an array of 21 callbacks, each
 * pairing a method name on this object with an HResult return and a parameter layout, then
 * registers them all through addMembers. Property getters receive a pointer to an output value,
 * setters receive the value itself, and the two indexed lookups take a border index plus a pointer
 * to the returned border.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper;
using excel.excel.impl;
using IKVM.Attributes;
namespace excel.excel.server
{
	/// <summary>
	/// Passes the co-class metadata to the IDispatch table, then adds the borders-specific members
	/// in one call.
	/// </summary>
	public class IBordersVTBL : IDispatchVTBL
	{
		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			255,
			163,
			132,
			160,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IBordersVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The size must match the 21 entries filled below; an unfilled slot would stay null
			// when the array is handed to addMembers.
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[21];
			// The Pointer wrappers give each callback the COM out-parameter form through which a
			// getter returns its result.
			array[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			array[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			array[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			array[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColor", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			// Setters take a bare Variant and pass no trailing number, unlike the getters.
			array[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setColor", new HResult(), new Parameter[]
			{
				new Variant()
			});
			array[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColorIndex", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			array[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setColorIndex", new HResult(), new Parameter[]
			{
				new Variant()
			});
			array[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new Int32())
			}, 0);
			// Item lookup takes two parameters: the XlBordersIndex selecting a border, then a
			// pointer through which the matching BorderImpl is returned.
			Parameter[] parameters = new Parameter[]
			{
				new XlBordersIndex(),
				new Pointer(new BorderImpl())
			};
			array[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), parameters, 1);
			array[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLineStyle", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			array[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLineStyle", new HResult(), new Parameter[]
			{
				new Variant()
			});
			array[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			array[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getValue", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			array[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setValue", new HResult(), new Parameter[]
			{
				new Variant()
			});
			array[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWeight", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			array[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWeight", new HResult(), new Parameter[]
			{
				new Variant()
			});
			Parameter[] parameters2 = new Parameter[]
			{
				new XlBordersIndex(),
				new Pointer(new BorderImpl())
			};
			// Shares the Item signature but gets its own parameter array rather than reusing the
			// one built for getItem.
			array[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), parameters2, 1);
			array[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getThemeColor", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			array[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setThemeColor", new HResult(), new Parameter[]
			{
				new Variant()
			});
			array[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTintAndShade", new HResult(), new Parameter[]
			{
				new Pointer(new Variant())
			}, 0);
			array[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTintAndShade", new HResult(), new Parameter[]
			{
				new Variant()
			});
			// Registers the whole array as this table's members, in the order the entries were
			// filled.
			this.addMembers(array);
		}
	}
}
