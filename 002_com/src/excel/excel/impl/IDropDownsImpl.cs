/*
 * Wraps a COM interface for a collection of drop-down controls so that managed code can call it
 * through the JNIWrapper automation layer. Every public method packs its arguments into a
 * Parameter array and calls invokeStandardVirtualMethod or invokeVirtualMethod with a fixed slot
 * number. Results come back through a freshly constructed holder object that is passed by pointer,
 * filled by the COM call, and then returned to the caller. Overloads with fewer arguments fill the
 * missing optional ones with Variant.createUnspecifiedParameter() so the COM side treats them as
 * omitted. The interface identifier is built once in the static constructor and reported by
 * getIID.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements IDropDowns on top of IDispatchImpl. The class holds no per-instance state of its
	/// own; each call forwards to the COM object through the base class's invoke methods.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.IDropDowns" })]
	public class IDropDownsImpl : IDispatchImpl, IDropDowns, IDispatch, IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The textual GUID that the static constructor parses into _iid. Changing it changes which
		// interface getIID reports.
		public const string INTERFACE_IDENTIFIER = "{0002088C-0001-0000-C000-000000000046}";
		
		// Built once in the static constructor and shared by all instances. It is never reassigned
		// afterwards.
		private static readonly IID _iid;
		
		// Used by clone, which passes the current instance as the IUnknownImpl to copy from.
		protected internal IDropDownsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}
		
		public IDropDownsImpl()
		{
		}
		
		// Wraps an existing IUnknown by handing it to the base constructor.
		public IDropDownsImpl(IUnknown iu)
			: base(iu)
		{
		}
		
		// Passes the class ID and context straight to the base constructor.
		public IDropDownsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		// The cast to IUnknown selects the base constructor overload that takes an IUnknown, the
		// class ID and the context.
		public IDropDownsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}
		
		// Calls slot 10 with no arguments and a null return holder. Like the other _Dummy methods,
		// it fills a slot in the sequence and yields nothing.
		public virtual void _Dummy3()
		{
			invokeVirtualMethod(10, 2, null, new Parameter[0]);
		}
		
		// Slot 11. The result lands in the new Variant and is returned to the caller.
		public virtual Variant bringToFront()
		{
			Variant variant = new Variant();
			// The holder was created on the line above, so the Pointer branch is the one taken.
			// The COM method writes its result through that pointer into the Variant.
			invokeStandardVirtualMethod(11, 2, new Parameter[1]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[1]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Both enum values go across as the first two parameters of slot 13, followed by the
		// result pointer.
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[3]
			{
				xpa,
				xcpf,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Takes up to two arguments from the array. For example, an array of length 1 sends
		// varr[0] and an unspecified second argument. A null or empty array sends two unspecified
		// arguments, and any elements past index 1 are ignored.
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[3]
			{
				varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Same slot 13 as the other copyPicture overloads, with both arguments left unspecified.
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[3]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Slot 14. The outcome comes back as a Variant.
		public virtual Variant cut()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(14, 2, new Parameter[1]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Slot 15. Same single-output pattern as cut.
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(15, 2, new Parameter[1]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Slot 16. The result is received into a plain IDispatchImpl, so the caller gets a generic
		// dispatch wrapper rather than a drop-down-specific one.
		public virtual IDispatch duplicate()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, new Parameter[1]
			{
				(iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		
		// Fills slot 21 with no arguments and no result.
		public virtual void _Dummy12()
		{
			invokeVirtualMethod(21, 2, null, new Parameter[0]);
		}
		
		// Fills slot 26 with no arguments and no result.
		public virtual void _Dummy15()
		{
			invokeVirtualMethod(26, 2, null, new Parameter[0]);
		}
		
		// Slot 33. The caller's Variant is the first parameter and the result pointer is the
		// second.
		public virtual Variant select(Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(33, 2, new Parameter[2]
			{
				v,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Calls the same slot 33 as select(Variant), with the argument marked as unspecified.
		public virtual Variant select()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(33, 2, new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		public virtual Variant sendToBack()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(34, 2, new Parameter[1]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Fills slot 37 with no arguments and no result.
		public virtual void _Dummy22()
		{
			invokeVirtualMethod(37, 2, null, new Parameter[0]);
		}
		
		// Slot 44 takes two Variants and then the result pointer, so three parameters in all.
		public virtual Variant addItem(Variant v1, Variant v2)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(44, 2, new Parameter[3]
			{
				v1,
				v2,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Sends v as the first argument of slot 44 and leaves the second unspecified.
		public virtual Variant addItem(Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(44, 2, new Parameter[3]
			{
				v,
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Fills slot 51 with no arguments and no result.
		public virtual void _Dummy31()
		{
			invokeVirtualMethod(51, 2, null, new Parameter[0]);
		}
		
		// Fills slot 54 with no arguments and no result.
		public virtual void _Dummy33()
		{
			invokeVirtualMethod(54, 2, null, new Parameter[0]);
		}
		
		// Fills slot 59 with no arguments and no result.
		public virtual void _Dummy36()
		{
			invokeVirtualMethod(59, 2, null, new Parameter[0]);
		}
		
		// Slot 60. It takes only the result pointer.
		public virtual Variant removeAllItems()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(60, 2, new Parameter[1]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Slot 61. The Int32 goes first, then the Variant, then the result pointer.
		public virtual Variant removeItem(com.jniwrapper.Int32 i, Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(61, 2, new Parameter[3]
			{
				i,
				v,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Sends i to slot 61 and leaves the second argument unspecified.
		public virtual Variant removeItem(com.jniwrapper.Int32 i)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(61, 2, new Parameter[3]
			{
				i,
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Slot 73. It takes four DoubleFloat values and a Variant. The new object is received into
		// a DropDownImpl, which is returned through the DropDown interface.
		public virtual DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v)
		{
			DropDownImpl dropDownImpl = new DropDownImpl();
			invokeStandardVirtualMethod(73, 2, new Parameter[6]
			{
				df1,
				df2,
				df3,
				df4,
				v,
				(dropDownImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(dropDownImpl)
			});
			return dropDownImpl;
		}
		
		// Same as the five-argument add, except the trailing Variant is sent as unspecified.
		public virtual DropDown add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			DropDownImpl dropDownImpl = new DropDownImpl();
			invokeStandardVirtualMethod(73, 2, new Parameter[6]
			{
				df1,
				df2,
				df3,
				df4,
				Variant.createUnspecifiedParameter(),
				(dropDownImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(dropDownImpl)
			});
			return dropDownImpl;
		}
		
		// Slot 75. The result is received into a GroupObjectImpl.
		public virtual GroupObject group()
		{
			GroupObjectImpl groupObjectImpl = new GroupObjectImpl();
			invokeStandardVirtualMethod(75, 2, new Parameter[1]
			{
				(groupObjectImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(groupObjectImpl)
			});
			return groupObjectImpl;
		}
		
		// Slot 76. The Variant selects the element, and the result is a generic IDispatchImpl that
		// the caller must treat by its own knowledge of the element type.
		public virtual IDispatch item(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(76, 2, new Parameter[2]
			{
				v,
				(iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		
		// Slot 77. It returns the enumerator as a bare IUnknownImpl, so the caller has to query it
		// for a more specific interface.
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(77, 2, new Parameter[1]
			{
				(iUnknownImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iUnknownImpl)
			});
			return iUnknownImpl;
		}
		
		// Slots 7, 8 and 9 hold Application, Creator and Parent, and each takes only an output
		// pointer.
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[1]
			{
				(_ApplicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(_ApplicationImpl)
			});
			return _ApplicationImpl;
		}
		
		// XlCreator is filled in place through the pointer, just like the other value holders.
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[1]
			{
				(xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(xlCreator)
			});
			return xlCreator;
		}
		
		// The parent comes back as a generic IDispatchImpl.
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
			{
				(iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}
		
		// Most properties use a getter slot immediately followed by its setter slot. For example,
		// Enabled reads through slot 17 and writes through slot 18.
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(17, 2, new Parameter[1]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}
		
		// Setters pass the value itself as the only parameter, not a pointer, and do no null
		// check.
		public virtual void setEnabled(VariantBool vb)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[1] { vb });
		}
		
		// Height reads through slot 19 and writes through slot 20.
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(19, 2, new Parameter[1]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}
		
		public virtual void setHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[1] { df });
		}
		
		// Left reads through slot 22, after dummy slot 21, and writes through slot 23.
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(22, 2, new Parameter[1]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}
		
		public virtual void setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[1] { df });
		}
		
		// Locked reads through slot 24 and writes through slot 25.
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(24, 2, new Parameter[1]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}
		
		public virtual void setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[1] { vb });
		}
		
		// Slot 27. The string is received into a new BStr through a pointer.
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(27, 2, new Parameter[1]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}
		
		// Unlike the other setters, string setters map a null BStr to PTR_NULL. Otherwise they
		// pass the BStr itself as the parameter.
		public virtual void setOnAction(BStr bs)
		{
			invokeStandardVirtualMethod(28, 2, new Parameter[1]
				{ 
					(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs
				});
		}
		
		// Placement reads through slot 29 and writes through slot 30.
		public virtual Variant getPlacement()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(29, 2, new Parameter[1]
			{
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		public virtual void setPlacement(Variant v)
		{
			invokeStandardVirtualMethod(30, 2, new Parameter[1] { v });
		}
		
		// PrintObject reads through slot 31 and writes through slot 32.
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(31, 2, new Parameter[1]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}
		
		public virtual void setPrintObject(VariantBool vb)
		{
			invokeStandardVirtualMethod(32, 2, new Parameter[1] { vb });
		}
		
		// Top reads through slot 35 and writes through slot 36.
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(35, 2, new Parameter[1]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}
		
		public virtual void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[1] { df });
		}
		
		// Visible reads through slot 38 and writes through slot 39.
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(38, 2, new Parameter[1]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}
		
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(39, 2, new Parameter[1] { vb });
		}
		
		// Width reads through slot 40 and writes through slot 41.
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(40, 2, new Parameter[1]
			{
				(doubleFloat == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(doubleFloat)
			});
			return doubleFloat;
		}
		
		public virtual void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[1] { df });
		}
		
		// Slot 42. This class has no matching setter for ZOrder.
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(42, 2, new Parameter[1]
			{
				(int2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int2)
			});
			return int2;
		}
		
		// Slot 43. The result is received into a ShapeRangeImpl.
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			invokeStandardVirtualMethod(43, 2, new Parameter[1]
			{
				(shapeRangeImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(shapeRangeImpl)
			});
			return shapeRangeImpl;
		}
		
		// Display3DShading reads through slot 45 and writes through slot 46.
		public virtual VariantBool getDisplay3DShading()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(45, 2, new Parameter[1]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variantBool)
			});
			return variantBool;
		}
		
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			invokeStandardVirtualMethod(46, 2, new Parameter[1] { vb });
		}
		
		// Slot 47. Its setter, set_Default, uses slot 48.
		public virtual com.jniwrapper.Int32 get_Default()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(47, 2, new Parameter[1]
			{
				(int2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int2)
			});
			return int2;
		}
		
		public virtual void set_Default(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(48, 2, new Parameter[1] { i });
		}
		
		// LinkedCell reads through slot 49 and writes through slot 50.
		public virtual BStr getLinkedCell()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(49, 2, new Parameter[1]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}
		
		public virtual void setLinkedCell(BStr bs)
		{
			invokeStandardVirtualMethod(50, 2, new Parameter[1]
				{ 
					(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs
				});
		}
		
		// Slot 52. The Variant argument comes before the result pointer.
		public virtual Variant getList(Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(52, 2, new Parameter[2]
			{
				v,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Same slot 52 as getList(Variant), with the argument left unspecified.
		public virtual Variant getList()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(52, 2, new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Slot 53 takes two Variants in the order given.
		public virtual void setList(Variant v1, Variant v2)
		{
			invokeStandardVirtualMethod(53, 2, new Parameter[2] { v1, v2 });
		}
		
		// The single value goes in the second position and the first is left unspecified. For
		// example, setList(x) sends (unspecified, x), not (x, unspecified).
		public virtual void setList(Variant v)
		{
			invokeStandardVirtualMethod(53, 2, new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				v
			});
		}
		
		// ListFillRange reads through slot 55 and writes through slot 56.
		public virtual BStr getListFillRange()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(55, 2, new Parameter[1]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}
		
		public virtual void setListFillRange(BStr bs)
		{
			invokeStandardVirtualMethod(56, 2, new Parameter[1]
				{ 
					(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs
				});
		}
		
		// ListIndex reads through slot 57 and writes through slot 58.
		public virtual com.jniwrapper.Int32 getListIndex()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(57, 2, new Parameter[1]
			{
				(int2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int2)
			});
			return int2;
		}
		
		public virtual void setListIndex(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(58, 2, new Parameter[1] { i });
		}
		
		// Slot 62, following the same argument-then-result order as getList.
		public virtual Variant getSelected(Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(62, 2, new Parameter[2]
			{
				v,
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Calls slot 62 with the argument left unspecified.
		public virtual Variant getSelected()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(62, 2, new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				(variant == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(variant)
			});
			return variant;
		}
		
		// Slot 63 takes two Variants in the order given.
		public virtual void setSelected(Variant v1, Variant v2)
		{
			invokeStandardVirtualMethod(63, 2, new Parameter[2] { v1, v2 });
		}
		
		// As with setList(Variant), v becomes the second parameter and the first is left
		// unspecified.
		public virtual void setSelected(Variant v)
		{
			invokeStandardVirtualMethod(63, 2, new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				v
			});
		}
		
		// Value reads through slot 64 and writes through slot 65.
		public virtual com.jniwrapper.Int32 getValue()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(64, 2, new Parameter[1]
			{
				(int2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int2)
			});
			return int2;
		}
		
		public virtual void setValue(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(65, 2, new Parameter[1] { i });
		}
		
		// Caption reads through slot 66 and writes through slot 67.
		public virtual BStr getCaption()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(66, 2, new Parameter[1]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}
		
		public virtual void setCaption(BStr bs)
		{
			invokeStandardVirtualMethod(67, 2, new Parameter[1]
				{ 
					(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs
				});
		}
		
		// Slot 68. Two Variants are followed by a pointer to a new CharactersImpl.
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(68, 2, new Parameter[3]
			{
				v1,
				v2,
				(charactersImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(charactersImpl)
			});
			return charactersImpl;
		}
		
		// Uses the same array rule as copyPicture(Variant[]): the first two elements are used, and
		// missing or null entries become unspecified.
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(68, 2, new Parameter[3]
			{
				varr != null && varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter(),
				varr != null && varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter(),
				(charactersImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(charactersImpl)
			});
			return charactersImpl;
		}
		
		// Calls slot 68 with both arguments unspecified.
		public virtual Characters getCharacters()
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(68, 2, new Parameter[3]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(charactersImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(charactersImpl)
			});
			return charactersImpl;
		}
		
		// DropDownLines reads through slot 69 and writes through slot 70.
		public virtual com.jniwrapper.Int32 getDropDownLines()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(69, 2, new Parameter[1]
			{
				(int2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int2)
			});
			return int2;
		}
		
		public virtual void setDropDownLines(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(70, 2, new Parameter[1] { i });
		}
		
		// Text reads through slot 71 and writes through slot 72.
		public virtual BStr getText()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(71, 2, new Parameter[1]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(bStr)
			});
			return bStr;
		}
		
		public virtual void setText(BStr bs)
		{
			invokeStandardVirtualMethod(72, 2, new Parameter[1]
				{ 
					(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : (Parameter)bs
				});
		}
		
		// Slot 74. Count is read-only here.
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 int2 = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(74, 2, new Parameter[1]
			{
				(int2 == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new global::com.jniwrapper.Pointer(int2)
			});
			return int2;
		}
		
		// Returns the IID built from INTERFACE_IDENTIFIER in the static constructor.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new IDropDownsImpl through the protected constructor, passing this instance as
		// its IUnknownImpl.
		public override object clone()
		{
			return new IDropDownsImpl((IUnknownImpl)this);
		}

		// Runs once before the type is first used. It calls ReservedDispatch before building _iid.
		static IDropDownsImpl()
		{
			ReservedDispatch();
			// IID.create parses the GUID string above. getIID returns this value for every
			// instance.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
