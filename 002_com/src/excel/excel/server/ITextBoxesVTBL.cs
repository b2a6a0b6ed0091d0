/*
 * Describes, as a table of callbacks, the methods that a server-side object exposes through an
 * IDispatch-based COM interface for a collection of text boxes. Each entry ties a method name on
 * this object to an HResult return and to the parameter types that describe its native argument
 * layout. The only constructor passes ccmi to the IDispatchVTBL base, fills a fixed array of 73
 * VirtualMethodCallback entries, one per interface method, and registers them all with addMembers.
 * A COM interface is called by slot position, so the order of the entries is part of the contract.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.excel.impl;
namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields or methods of its own; all it adds is set up in the constructor.
	/// </summary>
	public class ITextBoxesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// ccmi goes unchanged to the base constructor, so the base is initialised before any entry
		/// is built or passed to addMembers.
		/// </summary>
		public ITextBoxesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length 73 must equal the number of entries written below, and they fill it
			// exactly; adding an entry without raising the length throws IndexOutOfRangeException
			// at the extra write.
			VirtualMethodCallback[] cbks = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[73];
			// idx is post-incremented on every write, so an entry's array position is its order of
			// appearance; moving, inserting or deleting a line shifts the position of every entry
			// after it.
			int idx = 0;
			// Property getters take a single Pointer parameter through which the value goes back
			// to the caller; it wraps an instance of the returned type, _ApplicationImpl here,
			// that describes the value's layout.
			cbks [idx++] = new VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new _ApplicationImpl()) });
			cbks [idx++] = new VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new XlCreator()) });
			cbks [idx++] = new VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new IDispatchImpl()) });
			// The _Dummy entries have a null return type and no parameters, yet each still takes a
			// position in the array, so removing one moves every later entry up by one.
			cbks [idx++] = new VirtualMethodCallback(this, "_Dummy3", null, new com.jniwrapper.Parameter[] {});

			// Methods such as bringToFront return their result as a Variant through a trailing
			// Pointer, the same out-parameter shape that the getters use.
			cbks [idx++] = new VirtualMethodCallback(this, "bringToFront", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });
			cbks [idx++] = new VirtualMethodCallback(this, "copy", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });
			// The trailing integer appears only on entries with more than one parameter, and in
			// each of them it equals the parameter count minus one: 3 parameters give 2 here, 2
			// give 1 for select and item, and 5 give 4 for checkSpelling and add.
			cbks [idx++] = new VirtualMethodCallback(this, "copyPicture", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant()) }, 2);
			cbks [idx++] = new VirtualMethodCallback(this, "cut", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });
			cbks [idx++] = new VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });
			cbks [idx++] = new VirtualMethodCallback(this, "duplicate", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new IDispatchImpl()) });
			cbks [idx++] = new VirtualMethodCallback(this, "getEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			// Setters take the new value directly rather than through a Pointer, and each one
			// directly follows its getter, so every writable property fills two adjacent
			// positions, getter first.
			cbks [idx++] = new VirtualMethodCallback(this, "setEnabled", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });

			// Sizes and positions (Height, Left, Top, Width) use DoubleFloat, flags such as
			// Enabled use VariantBool, and text such as OnAction uses BStr.
			cbks [idx++] = new VirtualMethodCallback(this, "getHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new DoubleFloat()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setHeight", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new DoubleFloat() });
			cbks [idx++] = new VirtualMethodCallback(this, "_Dummy12", null, new com.jniwrapper.Parameter[] {});

			cbks [idx++] = new VirtualMethodCallback(this, "getLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new DoubleFloat()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setLeft", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new DoubleFloat() });
			// Locked and the later LockedText are separate properties, each with its own getter
			// and setter pair.
			cbks [idx++] = new VirtualMethodCallback(this, "getLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setLocked", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });
			cbks [idx++] = new VirtualMethodCallback(this, "_Dummy15", null, new com.jniwrapper.Parameter[] {});

			cbks [idx++] = new VirtualMethodCallback(this, "getOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new BStr()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setOnAction", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new BStr() });
			cbks [idx++] = new VirtualMethodCallback(this, "getPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });
			// setPlacement takes a Variant by value, so the value's type is carried inside the
			// Variant and not fixed by the entry.
			cbks [idx++] = new VirtualMethodCallback(this, "setPlacement", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant() });

			cbks [idx++] = new VirtualMethodCallback(this, "getPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setPrintObject", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });
			// select takes one Variant input ahead of the Pointer for its Variant result; in every
			// entry that has an output Pointer, that Pointer is the last parameter.
			cbks [idx++] = new VirtualMethodCallback(this, "select", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant(), new Pointer(new Variant()) }, 1);
			cbks [idx++] = new VirtualMethodCallback(this, "sendToBack", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });

			cbks [idx++] = new VirtualMethodCallback(this, "getTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new DoubleFloat()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setTop", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new DoubleFloat() });
			cbks [idx++] = new VirtualMethodCallback(this, "_Dummy22", null, new com.jniwrapper.Parameter[] {});

			cbks [idx++] = new VirtualMethodCallback(this, "getVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setVisible", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });
			cbks [idx++] = new VirtualMethodCallback(this, "getWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new DoubleFloat()) });

			cbks [idx++] = new VirtualMethodCallback(this, "setWidth", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new DoubleFloat() });
			cbks [idx++] = new VirtualMethodCallback(this, "getZOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Int32()) });
			// Object-valued getters wrap an implementation type in the Pointer to describe the
			// interface pointer they hand back; getFont, getBorder and getInterior follow the same
			// pattern with FontImpl, BorderImpl and InteriorImpl.
			cbks [idx++] = new VirtualMethodCallback(this, "getShapeRange", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new ShapeRangeImpl()) });

			cbks [idx++] = new VirtualMethodCallback(this, "getAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setAddIndent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });
			cbks [idx++] = new VirtualMethodCallback(this, "getAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setAutoScaleFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant() });

			cbks [idx++] = new VirtualMethodCallback(this, "getAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setAutoSize", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });
			cbks [idx++] = new VirtualMethodCallback(this, "getCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new BStr()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setCaption", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new BStr() });

			// getCharacters takes two Variant arguments before the Pointer for its CharactersImpl
			// result, and it has no matching setter.
			cbks [idx++] = new VirtualMethodCallback(this, "getCharacters", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant(), new Variant(), new Pointer(new CharactersImpl()) }, 2);
			// checkSpelling takes four Variant inputs and returns a Variant through the fifth
			// parameter, a Pointer.
			cbks [idx++] = new VirtualMethodCallback(this, "checkSpelling", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new Variant()) }, 4);
			cbks [idx++] = new VirtualMethodCallback(this, "getFont", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new FontImpl()) });
			cbks [idx++] = new VirtualMethodCallback(this, "getFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new BStr()) });

			cbks [idx++] = new VirtualMethodCallback(this, "setFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new BStr() });
			cbks [idx++] = new VirtualMethodCallback(this, "getHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setHorizontalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant() });

			cbks [idx++] = new VirtualMethodCallback(this, "getLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setLockedText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });
			cbks [idx++] = new VirtualMethodCallback(this, "getOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });

			cbks [idx++] = new VirtualMethodCallback(this, "setOrientation", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant() });
			cbks [idx++] = new VirtualMethodCallback(this, "getText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new BStr()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new BStr() });
			cbks [idx++] = new VirtualMethodCallback(this, "getVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Variant()) });

			cbks [idx++] = new VirtualMethodCallback(this, "setVerticalAlignment", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant() });
			cbks [idx++] = new VirtualMethodCallback(this, "getReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Int32()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setReadingOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Int32() });

			cbks [idx++] = new VirtualMethodCallback(this, "getBorder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new BorderImpl()) });
			cbks [idx++] = new VirtualMethodCallback(this, "getInterior", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new InteriorImpl()) });
			cbks [idx++] = new VirtualMethodCallback(this, "getRoundedCorners", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });

			cbks [idx++] = new VirtualMethodCallback(this, "setRoundedCorners", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });
			cbks [idx++] = new VirtualMethodCallback(this, "getShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new VariantBool()) });
			cbks [idx++] = new VirtualMethodCallback(this, "setShadow", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new VariantBool() });

			// add takes four DoubleFloat values and returns the new item through a Pointer to
			// TextBoxImpl; it is the only entry whose Pointer wraps TextBoxImpl.
			cbks [idx++] = new VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new Pointer(new TextBoxImpl()) }, 4);
			// getCount writes an Int32 through its Pointer; Int32 otherwise appears only for
			// ZOrder and ReadingOrder.
			cbks [idx++] = new VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new Int32()) });
			cbks [idx++] = new VirtualMethodCallback(this, "group", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new GroupObjectImpl()) });

			// item takes one Variant to pick the element and returns it as an IDispatchImpl rather
			// than as a TextBoxImpl.
			cbks [idx++] = new VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
			// Unlike the _Dummy entries, _NewEnum has an HResult return and a Pointer to
			// IUnknownImpl; it is the 73rd and last entry.
			cbks [idx++] = new VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new Pointer(new IUnknownImpl()) });
			// addMembers gets the whole array only after all 73 entries are in place; calling it
			// earlier would hand over elements that are still null.
			addMembers(cbks);
		}
	}
}
