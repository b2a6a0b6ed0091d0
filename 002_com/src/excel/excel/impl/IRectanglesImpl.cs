/*
 * Wraps a COM dispatch interface for a collection of rectangle shapes as ordinary C# methods,
 * sending each call through the invoke methods inherited from the com.jniwrapper base classes.
 * Each getter or action creates an empty holder of its declared result type. It wraps that holder
 * in a Pointer as the last parameter, invokes a numbered method and returns the holder the native
 * side filled in. Setters send their single value as the only parameter. Overloads of one
 * operation fill arguments the caller left out with unspecified Variants. The interface identifier
 * is built once in the static constructor and reported through getIID, and instances declare no
 * fields of their own, so per-object state lives only in the inherited base class.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements IRectangles as named in the Implements attribute; apart from the constructors,
	/// clone, getIID and the static setup, each public method makes exactly one native call and
	/// adds no logic around it.
	/// </summary>
	[Implements(new string[] { "excel.excel.IRectangles" })]
	public class IRectanglesImpl : IDispatchImpl, IRectangles, IDispatch, IUnknown, AutoDeleteParameter
	{
		// All five constructors hand their arguments unchanged to the base constructor with the
		// same signature and do no work of their own. Pick the one that matches what the caller
		// already holds: an IUnknownImpl, an IUnknown, or a CLSID with a ClsCtx (optionally with
		// an IUnknownImpl). The parameterless form is the kind used below to build empty holders
		// such as RectangleImpl and FontImpl before a call fills them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IRectanglesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IRectanglesImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IRectanglesImpl(IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IRectanglesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IRectanglesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		// Invokes method number 10 with a null return parameter and an empty argument list, so
		// nothing is sent or read back; 10 sits between the numbers used by getParent (9) and
		// bringToFront (11). _Dummy12, _Dummy15 and _Dummy22 follow the same pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 14, 242, 70 })]
		public virtual void _Dummy3()
		{
			invokeVirtualMethod(10, 2, (Parameter)null, new Parameter[0]);
		}

		// Sends the four DoubleFloat values in the order given, followed by a Pointer to a new
		// RectangleImpl, to method 75. The returned Rectangle is that holder after the call has
		// written into it, so each call yields a distinct wrapper object.
		[LineNumberTable(new byte[] { 161, 18, 102, byte.MaxValue, 21, 75 })]
		public virtual Rectangle @add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			RectangleImpl rectangleImpl = new RectangleImpl();
			// In every value-returning method of this class the result Pointer comes after all
			// inputs; keep that position when changing a parameter list.
			invokeStandardVirtualMethod(75, 2, new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				(rectangleImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(rectangleImpl)
			});
			return rectangleImpl;
		}

		// Like the other parameterless actions (copy, cut, delete, sendToBack), sends only the
		// result Pointer and returns the Variant the native method fills; a new Variant is
		// allocated on every call even when the caller ignores it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 28, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant bringToFront()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Passes the two enum values directly as parameters to method 13, the number shared by all
		// three copyPicture overloads, so the overloads differ only in how the two inputs are
		// supplied.
		[LineNumberTable(new byte[]
		{
			64, 102, byte.MaxValue, 12, 73
		})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				xpa,
				xcpf,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Lets callers supply zero, one or two arguments in an array. A null or short array is
		// padded with Variant.createUnspecifiedParameter(), and elements past index 1 are ignored.
		// For example, an array holding only v sends v, an unspecified Variant, then the result
		// Pointer; a three-element array has its third element dropped.
		[LineNumberTable(new byte[]
		{
			84, 102, byte.MaxValue, 46, 73
		})]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Same call as the array overload given null or an empty array: both inputs are sent as
		// unspecified Variants before the result Pointer.
		[LineNumberTable(new byte[]
		{
			103, 102, byte.MaxValue, 20, 73
		})]
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 122, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant cut()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(14, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Method 15; returns the Variant the native call writes. This method itself does not
		// release or alter the wrapper, so the caller still holds this object afterwards.
		[LineNumberTable(new byte[] { 160, 75, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Returns a plain IDispatchImpl rather than a typed rectangles wrapper, so the copy is
		// reachable only through the generic IDispatch surface, not through the methods of this
		// class.
		[LineNumberTable(new byte[] { 160, 92, 102, byte.MaxValue, 4, 71 })]
		public virtual IDispatch duplicate()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Same form as _Dummy3 with method number 21, which lies between setHeight (20) and
		// getLeft (22).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 108, 242, 70 })]
		public virtual void _Dummy12()
		{
			invokeVirtualMethod(21, 2, (Parameter)null, new Parameter[0]);
		}

		// Same form as _Dummy3 with method number 26, between setLocked (25) and getOnAction (27).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 121, 242, 70 })]
		public virtual void _Dummy15()
		{
			invokeVirtualMethod(26, 2, (Parameter)null, new Parameter[0]);
		}

		// Sends the caller's Variant as given, then the result Pointer, to method 33. Unlike the
		// BStr setters, a null argument is not replaced with PTR_NULL here.
		[LineNumberTable(new byte[] { 160, 136, 102, byte.MaxValue, 8, 72 })]
		public virtual Variant select(Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				v,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Puts an unspecified Variant where the argument goes, so it reaches the same method 33 as
		// select(Variant) with the input left out.
		[LineNumberTable(new byte[] { 160, 154, 102, byte.MaxValue, 12, 72 })]
		public virtual Variant select()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 160, 172, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant sendToBack()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(34, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Same form as _Dummy3 with method number 37, between setTop (36) and getVisible (38).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 188, 242, 70 })]
		public virtual void _Dummy22()
		{
			invokeVirtualMethod(37, 2, (Parameter)null, new Parameter[0]);
		}

		// Forwards all four Variants in order before the result Pointer to method 53 without
		// checking or replacing any of them. To omit one, use the array overload or pass
		// Variant.createUnspecifiedParameter() yourself.
		[LineNumberTable(new byte[]
		{
			160, 206, 102, byte.MaxValue, 21, 75
		})]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Pads a null or short array to four inputs with unspecified Variants and ignores anything
		// past index 3. For example, {a, b} sends a, b, unspecified, unspecified, then the result
		// Pointer.
		[LineNumberTable(new byte[]
		{
			160, 228, 102, byte.MaxValue, 88, 75
		})]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Sends all four inputs as unspecified, the same as calling the array overload with null.
		[LineNumberTable(new byte[]
		{
			160, 249, 102, byte.MaxValue, 36, 75
		})]
		public virtual Variant checkSpelling()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(53, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		// Method 77; the result is a new GroupObjectImpl filled by the call and returned under the
		// GroupObject interface.
		[LineNumberTable(new byte[] { 161, 39, 102, byte.MaxValue, 4, 71 })]
		public virtual GroupObject group()
		{
			GroupObjectImpl groupObjectImpl = new GroupObjectImpl();
			invokeStandardVirtualMethod(77, 2, new Parameter[]
			{
				(groupObjectImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(groupObjectImpl)
			});
			return groupObjectImpl;
		}

		// Passes the selector Variant unchanged to method 78 and returns a generic IDispatchImpl,
		// so whatever kind of object comes back, the caller sees it only through IDispatch.
		[LineNumberTable(new byte[] { 161, 57, 102, byte.MaxValue, 8, 72 })]
		public virtual IDispatch item(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(78, 2, new Parameter[]
			{
				v,
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Returns the bare IUnknownImpl written by method 79; no typed enumerator wrapper is built
		// around it here.
		[LineNumberTable(new byte[] { 161, 75, 102, byte.MaxValue, 4, 71 })]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(79, 2, new Parameter[]
			{
				(iUnknownImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iUnknownImpl)
			});
			return iUnknownImpl;
		}

		[LineNumberTable(new byte[] { 161, 92, 102, byte.MaxValue, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			// The locals l and p and the explicit one-element array do the same as the inline
			// array form used elsewhere: l (7) selects the method and p is cast to byte for the
			// second argument.
			int l = 7;
			int p = 2;
			Parameter[] array = new Parameter[1];
			array[0] = ((_ApplicationImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(_ApplicationImpl));
			invokeStandardVirtualMethod(l, (byte)p, array);
			return _ApplicationImpl;
		}

		// Method 8 fills a new XlCreator holder through its Pointer, the same way the Variant- and
		// Int32-returning getters fill theirs.
		[LineNumberTable(new byte[] { 161, 109, 102, byte.MaxValue, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int l = 8;
			int p = 2;
			Parameter[] array = new Parameter[1];
			array[0] = ((xlCreator == null) ? IUnknownImpl.PTR_NULL : new Pointer(xlCreator));
			invokeStandardVirtualMethod(l, (byte)p, array);
			return xlCreator;
		}

		[LineNumberTable(new byte[] { 161, 126, 102, byte.MaxValue, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		// Each property's getter and setter use consecutive method numbers, getter first: Enabled
		// uses 17 and 18, Height 19 and 20, Left 22 and 23, and so on through RoundedCorners at 73
		// and 74. Keep that pairing in mind when matching a setter to its getter.
		[LineNumberTable(new byte[] { 161, 143, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		// Setters send only the new value, with no result Pointer, and return nothing; the
		// VariantBool goes into the array as given.
		[LineNumberTable(new byte[] { 161, 161, 244, 71 })]
		public virtual void setEnabled(VariantBool vb)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] { 161, 176, 102, byte.MaxValue, 4, 71 })]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		// Passes the DoubleFloat as the single parameter to method 20; setLeft, setTop and
		// setWidth use the same form with their own numbers.
		[LineNumberTable(new byte[] { 161, 194, 244, 71 })]
		public virtual void setHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				df
			});
		}

		[LineNumberTable(new byte[] { 161, 209, 102, byte.MaxValue, 4, 71 })]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[] { 161, 227, 244, 71 })]
		public virtual void setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				df
			});
		}

		[LineNumberTable(new byte[] { 161, 242, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 162, 4, 244, 71 })]
		public virtual void setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}

		// Returns a new BStr holder filled by method 27, so repeated reads never share one object.
		[LineNumberTable(new byte[] { 162, 19, 102, byte.MaxValue, 4, 71 })]
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[LineNumberTable(new byte[] { 162, 37, 254, 71 })]
		public virtual void setOnAction(BStr bs)
		{
			int l = 28;
			int p = 2;
			Parameter[] array = new Parameter[1];
			// A null BStr is replaced by IUnknownImpl.PTR_NULL instead of going into the array as
			// a null reference, so clearing the value sends a null pointer. setCaption, setFormula
			// and setText use the same substitution; the Variant, VariantBool, DoubleFloat and
			// Int32 setters do not.
			array[0] = ((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs);
			invokeStandardVirtualMethod(l, (byte)p, array);
		}

		// Placement is read and written as a Variant rather than a typed value, so callers
		// interpret its content themselves.
		[LineNumberTable(new byte[] { 162, 52, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant getPlacement()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 162, 70, 244, 71 })]
		public virtual void setPlacement(Variant v)
		{
			invokeStandardVirtualMethod(30, 2, new Parameter[]
			{
				v
			});
		}

		[LineNumberTable(new byte[] { 162, 85, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(31, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 162, 103, 244, 71 })]
		public virtual void setPrintObject(VariantBool vb)
		{
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] { 162, 118, 102, byte.MaxValue, 4, 71 })]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[] { 162, 136, 244, 71 })]
		public virtual void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[]
			{
				df
			});
		}

		[LineNumberTable(new byte[] { 162, 151, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(38, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 162, 169, 244, 71 })]
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(39, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] { 162, 184, 102, byte.MaxValue, 4, 71 })]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(40, 2, new Parameter[]
			{
				(doubleFloat == null) ? IUnknownImpl.PTR_NULL : new Pointer(doubleFloat)
			});
			return doubleFloat;
		}

		[LineNumberTable(new byte[] { 162, 202, 244, 71 })]
		public virtual void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[]
			{
				df
			});
		}

		// Method 42 has no setter in this class, so the value can only be read here. The same
		// holds for getShapeRange (43), getFont (54), getBorder (69), getInterior (70) and
		// getCount (76).
		[LineNumberTable(new byte[] { 162, 217, 102, byte.MaxValue, 4, 71 })]
		public virtual Int32 getZOrder()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(42, 2, new Parameter[]
			{
				(int32 == null) ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		[LineNumberTable(new byte[] { 162, 234, 102, byte.MaxValue, 4, 71 })]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			invokeStandardVirtualMethod(43, 2, new Parameter[]
			{
				(shapeRangeImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(shapeRangeImpl)
			});
			return shapeRangeImpl;
		}

		[LineNumberTable(new byte[] { 162, 251, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getAddIndent()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(44, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 163, 13, 244, 71 })]
		public virtual void setAddIndent(VariantBool vb)
		{
			invokeStandardVirtualMethod(45, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] { 163, 28, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant getAutoScaleFont()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 163, 46, 244, 71 })]
		public virtual void setAutoScaleFont(Variant v)
		{
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				v
			});
		}

		[LineNumberTable(new byte[] { 163, 61, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getAutoSize()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(48, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 163, 79, 244, 71 })]
		public virtual void setAutoSize(VariantBool vb)
		{
			invokeStandardVirtualMethod(49, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] { 163, 94, 102, byte.MaxValue, 4, 71 })]
		public virtual BStr getCaption()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(50, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[LineNumberTable(new byte[] { 163, 112, 254, 71 })]
		public virtual void setCaption(BStr bs)
		{
			int l = 51;
			int p = 2;
			Parameter[] array = new Parameter[1];
			array[0] = ((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs);
			invokeStandardVirtualMethod(l, (byte)p, array);
		}

		// Method 52 takes two Variant inputs before the result Pointer and returns a new
		// CharactersImpl. Like copyPicture, it has a two-Variant form, an array form and a
		// no-argument form that all share one method number.
		[LineNumberTable(new byte[]
		{
			163, 129, 102, byte.MaxValue, 12, 73
		})]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				v1,
				v2,
				(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
			});
			return charactersImpl;
		}

		// A null array, or one of length 0 or 1, is padded to two inputs with unspecified
		// Variants. For example, {x} sends x, unspecified, then the CharactersImpl Pointer;
		// elements past index 1 are ignored.
		[LineNumberTable(new byte[]
		{
			163, 149, 102, byte.MaxValue, 46, 73
		})]
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
			});
			return charactersImpl;
		}

		// Sends two unspecified Variants, the same as passing null to the array overload.
		[LineNumberTable(new byte[]
		{
			163, 168, 102, byte.MaxValue, 20, 73
		})]
		public virtual Characters getCharacters()
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(52, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				(charactersImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(charactersImpl)
			});
			return charactersImpl;
		}

		[LineNumberTable(new byte[] { 163, 187, 102, byte.MaxValue, 4, 71 })]
		public virtual Font getFont()
		{
			FontImpl fontImpl = new FontImpl();
			invokeStandardVirtualMethod(54, 2, new Parameter[]
			{
				(fontImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(fontImpl)
			});
			return fontImpl;
		}

		[LineNumberTable(new byte[] { 163, 204, 102, byte.MaxValue, 4, 71 })]
		public virtual BStr getFormula()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(55, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		// Formula and Text are separate BStr properties with their own method pairs (55/56 and
		// 63/64); this setter writes only the Formula one.
		[LineNumberTable(new byte[] { 163, 222, 254, 71 })]
		public virtual void setFormula(BStr bs)
		{
			int l = 56;
			int p = 2;
			Parameter[] array = new Parameter[1];
			array[0] = ((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs);
			invokeStandardVirtualMethod(l, (byte)p, array);
		}

		// Alignment and Orientation values travel as Variant, so nothing here checks their range;
		// any Variant given to the matching setter is sent as is.
		[LineNumberTable(new byte[] { 163, 237, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant getHorizontalAlignment()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(57, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 163, 255, 244, 71 })]
		public virtual void setHorizontalAlignment(Variant v)
		{
			invokeStandardVirtualMethod(58, 2, new Parameter[]
			{
				v
			});
		}

		[LineNumberTable(new byte[] { 164, 14, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getLockedText()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(59, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 164, 32, 244, 71 })]
		public virtual void setLockedText(VariantBool vb)
		{
			invokeStandardVirtualMethod(60, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] { 164, 47, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant getOrientation()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(61, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 164, 65, 244, 71 })]
		public virtual void setOrientation(Variant v)
		{
			invokeStandardVirtualMethod(62, 2, new Parameter[]
			{
				v
			});
		}

		[LineNumberTable(new byte[] { 164, 80, 102, byte.MaxValue, 4, 71 })]
		public virtual BStr getText()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(63, 2, new Parameter[]
			{
				(bStr == null) ? IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[LineNumberTable(new byte[] { 164, 98, 254, 71 })]
		public virtual void setText(BStr bs)
		{
			int l = 64;
			int p = 2;
			Parameter[] array = new Parameter[1];
			array[0] = ((bs == null) ? IUnknownImpl.PTR_NULL : (Parameter)bs);
			invokeStandardVirtualMethod(l, (byte)p, array);
		}

		[LineNumberTable(new byte[] { 164, 113, 102, byte.MaxValue, 4, 71 })]
		public virtual Variant getVerticalAlignment()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(65, 2, new Parameter[]
			{
				(variant == null) ? IUnknownImpl.PTR_NULL : new Pointer(variant)
			});
			return variant;
		}

		[LineNumberTable(new byte[] { 164, 131, 244, 71 })]
		public virtual void setVerticalAlignment(Variant v)
		{
			invokeStandardVirtualMethod(66, 2, new Parameter[]
			{
				v
			});
		}

		[LineNumberTable(new byte[] { 164, 146, 102, byte.MaxValue, 4, 71 })]
		public virtual Int32 getReadingOrder()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(67, 2, new Parameter[]
			{
				(int32 == null) ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		// ReadingOrder is the only property in this class whose getter and setter both use Int32
		// (methods 67 and 68).
		[LineNumberTable(new byte[] { 164, 164, 244, 71 })]
		public virtual void setReadingOrder(Int32 i)
		{
			invokeStandardVirtualMethod(68, 2, new Parameter[]
			{
				i
			});
		}

		// Each call creates a new BorderImpl, so results of two calls are never reference-equal in
		// C#.
		[LineNumberTable(new byte[] { 164, 179, 102, byte.MaxValue, 4, 71 })]
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			invokeStandardVirtualMethod(69, 2, new Parameter[]
			{
				(borderImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(borderImpl)
			});
			return borderImpl;
		}

		[LineNumberTable(new byte[] { 164, 196, 102, byte.MaxValue, 4, 71 })]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			invokeStandardVirtualMethod(70, 2, new Parameter[]
			{
				(interiorImpl == null) ? IUnknownImpl.PTR_NULL : new Pointer(interiorImpl)
			});
			return interiorImpl;
		}

		[LineNumberTable(new byte[] { 164, 213, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getShadow()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(71, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 164, 231, 244, 71 })]
		public virtual void setShadow(VariantBool vb)
		{
			invokeStandardVirtualMethod(72, 2, new Parameter[]
			{
				vb
			});
		}

		[LineNumberTable(new byte[] { 164, 246, 102, byte.MaxValue, 4, 71 })]
		public virtual VariantBool getRoundedCorners()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(73, 2, new Parameter[]
			{
				(variantBool == null) ? IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[LineNumberTable(new byte[] { 165, 8, 244, 71 })]
		public virtual void setRoundedCorners(VariantBool vb)
		{
			invokeStandardVirtualMethod(74, 2, new Parameter[]
			{
				vb
			});
		}

		// Returns the count as an Int32 holder written by method 76 rather than as a C# int;
		// callers read the number from the holder.
		[LineNumberTable(new byte[] { 165, 23, 102, byte.MaxValue, 4, 71 })]
		public virtual Int32 getCount()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(76, 2, new Parameter[]
			{
				(int32 == null) ? IUnknownImpl.PTR_NULL : new Pointer(int32)
			});
			return int32;
		}

		// Returns the shared static _iid, so every instance reports the same identifier. The
		// static constructor has always run by the time any instance exists, so the field is set
		// whenever this is called.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new IRectanglesImpl through the protected IUnknownImpl constructor, passing
		// this object. The clone is therefore always of this class, and the base constructor
		// decides how much it shares with the source.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)1435)]
		public override object clone()
		{
			return new IRectanglesImpl((IUnknownImpl)this);
		}

		// The body is empty; a call does nothing except trigger the class's static initialization
		// on first use, which an explicit static constructor guarantees.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOp() {}

		[LineNumberTable((ushort)33)]
		static IRectanglesImpl()
		{
			// Runs once, before the first instance is created or any static member is used. It
			// calls IDispatchImpl.ReservedDispatch first, then builds _iid from the same text held
			// in INTERFACE_IDENTIFIER.
			IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{0002089D-0001-0000-C000-000000000046}");
		}

		// Must stay identical to the string passed to IID.create in the static constructor. getIID
		// reports the parsed copy while this constant exposes the text, so changing only one makes
		// them disagree.
		public const string INTERFACE_IDENTIFIER = "{0002089D-0001-0000-C000-000000000046}";

		// Written once in the static constructor and read only by getIID.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
