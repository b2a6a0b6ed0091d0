/*
 * Wraps a COM dispatch interface so that each method forwards one call, by member name, to the
 * underlying object. Methods pack their arguments into a Parameter array. They then call
 * Automation.invokeDispatch for methods, or getDispatchProperty and setDispatchProperty for
 * properties. They pass the class the library should build for the result and cast that result to
 * the declared interface. Optional arguments that are left out are filled with
 * unspecified-parameter variants, so the callee still gets a full positional argument list. Shared
 * state is a single static interface ID. The static constructor sets it and getIID returns it.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute names the interface by its full string name. The class itself
	/// carries no per-instance fields, so every call goes through the dispatch machinery inherited
	/// from IDispatchImpl.
	/// </summary>
	[Implements(new string[] { "excel.excel.OLEObjects" })]
	public class OLEObjectsImpl : IDispatchImpl, OLEObjects, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The static constructor builds the interface ID from its own copy of this same literal,
		// so both strings must be changed together.
		public const string INTERFACE_IDENTIFIER = "{000208A3-0000-0000-C000-000000000046}";

		// Assigned once, in the static constructor, and handed out by getIID. No other code in
		// this class writes it.
		private static IID _iid;

		// This method has no body. The interface ID is set by the static constructor, which the
		// runtime runs before the type is first used.
		public static void InitializeStatics()
		{
		}

		// clone uses this constructor, passing the current instance, so the new wrapper is built
		// from this object's IUnknownImpl.
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal OLEObjectsImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public OLEObjectsImpl()
		{
		}

		// Wraps an existing COM reference that the caller already holds, by handing it to the
		// IDispatchImpl base.
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public OLEObjectsImpl(IUnknown iu) : base(iu)
		{
		}

		// Hands the class ID and context flags to the base class. The class ID decides which
		// object ends up behind this wrapper.
		[LineNumberTable(new byte[] { 1, 106 })]
		public OLEObjectsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast to IUnknown selects the base constructor overload that takes a class ID, an
		// IUnknown and a context.
		[LineNumberTable(new byte[] { 6, 107 })]
		public OLEObjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		// Calls the dispatch member named "Release" with no arguments. The member is reached by
		// name through invokeDispatch, and its result is returned as a UInt32 wrapper.
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// Dispatch members that take no arguments are sent an empty array, not null.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<global::com.jniwrapper.UInt32>.Value);
			return (global::com.jniwrapper.UInt32)obj;
		}

		// Passing java.lang.Void.TYPE as the result class tells invokeDispatch that no return
		// value is expected. The other void members below follow the same pattern.
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		public virtual void _Dummy3()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy3", array, java.lang.Void.TYPE);
		}

		// Calls the "BringToFront" member with no arguments and returns whatever Variant the
		// callee produces. Copy, Cut, Delete and SendToBack below use the same shape.
		[LineNumberTable(new byte[] { 38, 135, 114 })]
		public virtual Variant bringToFront()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "BringToFront", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 50, 135, 114 })]
		public virtual Variant copy()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Copy", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// The two enum values are Parameters themselves, so they go into the array unchanged,
		// picture appearance first and then format. This is the positional order the callee
		// expects.
		[LineNumberTable(new byte[] { 64, 239, 69, 114 })]
		public virtual Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf)
		{
			Parameter[] array = new Parameter[]
			{
				xpa,
				xcpf
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Fills each of the two slots from the array when that index exists, and otherwise with an
		// unspecified parameter. For example, null gives two unspecified slots, a length-1 array
		// fills only the first slot, and elements past index 1 are ignored.
		[LineNumberTable(new byte[] { 80, 255, 18, 69, 114 })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Parameter[] array = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Sends two unspecified parameters so that the callee applies its own defaults for both
		// the appearance and the format.
		[LineNumberTable(new byte[] { 95, 247, 69, 114 })]
		public virtual Variant copyPicture()
		{
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 110, 135, 114 })]
		public virtual Variant cut()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Cut", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 122, 135, 114 })]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// The result is built as an IDispatchImpl and returned only as IDispatch, because this
		// call does not fix a more specific interface. Callers that need one must convert it
		// themselves.
		[LineNumberTable(new byte[] { 160, 70, 135, 114 })]
		public virtual IDispatch duplicate()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)obj;
		}

		// These underscore-prefixed members each forward a no-argument call, by the same name, and
		// expect no result.
		[LineNumberTable(new byte[] { 160, 82, 135, 114 })]
		public virtual void _Dummy12()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy12", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 93, 135, 114 })]
		public virtual void _Dummy15()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy15", array, java.lang.Void.TYPE);
		}

		// The single argument is passed through as given, with no null check.
		[LineNumberTable(new byte[] { 160, 105, 203, 114 })]
		public virtual Variant select(Variant v)
		{
			Parameter[] array = new Parameter[] { v };
			object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		// Sends one unspecified parameter instead of an empty array, so the callee still receives
		// its single optional argument slot and treats it as omitted.
		[LineNumberTable(new byte[] { 160, 119, 207, 114 })]
		public virtual Variant select()
		{
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 160, 133, 135, 114 })]
		public virtual Variant sendToBack()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "SendToBack", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 160, 145, 135, 114 })]
		public virtual void _Dummy22()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy22", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 156, 135, 114 })]
		public virtual void _Dummy30()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy30", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 167, 135, 114 })]
		public virtual void _Dummy32()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy32", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 178, 135, 114 })]
		public virtual void _Dummy33()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy33", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 189, 135, 114 })]
		public virtual void _Dummy34()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy34", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 200, 135, 114 })]
		public virtual void _Dummy36()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy36", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 211, 135, 114 })]
		public virtual void _Dummy37()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy37", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 222, 135, 114 })]
		public virtual void _Dummy38()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy38", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 233, 135, 114 })]
		public virtual void _Dummy39()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy39", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 244, 135, 114 })]
		public virtual void _Dummy40()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy40", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[] { 160, 255, 135, 114 })]
		public virtual void _Dummy41()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy41", array, java.lang.Void.TYPE);
		}

		// All eleven variants are passed in declared order as positional arguments. The result is
		// built as _OLEObjectImpl and cast to the _OLEObject interface.
		[LineNumberTable(new byte[] { 161, 21, 255, 31, 78, 114 })]
		public virtual global::excel.excel._OLEObject add(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11)
		{
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				v10,
				v11
			};
			object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<global::excel.excel.impl._OLEObjectImpl>.Value);
			return (global::excel.excel._OLEObject)obj;
		}

		[LineNumberTable(new byte[] { 161, 46, 255, 160, 150, 78, 114 })]
		public virtual global::excel.excel._OLEObject add(Variant[] varr)
		{
			// Each of the eleven slots takes varr[i] when index i exists, and otherwise takes an
			// unspecified parameter. For example, a length-3 array fills slots 0 to 2 and leaves
			// slots 3 to 10 unspecified. Entries past index 10 are never read, and a null array
			// behaves like add().
			Parameter[] array = new Parameter[]
			{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3],
				(varr == null || varr.Length <= 4) ? Variant.createUnspecifiedParameter() : varr[4],
				(varr == null || varr.Length <= 5) ? Variant.createUnspecifiedParameter() : varr[5],
				(varr == null || varr.Length <= 6) ? Variant.createUnspecifiedParameter() : varr[6],
				(varr == null || varr.Length <= 7) ? Variant.createUnspecifiedParameter() : varr[7],
				(varr == null || varr.Length <= 8) ? Variant.createUnspecifiedParameter() : varr[8],
				(varr == null || varr.Length <= 9) ? Variant.createUnspecifiedParameter() : varr[9],
				(varr == null || varr.Length <= 10) ? Variant.createUnspecifiedParameter() : varr[10]
			};
			object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<global::excel.excel.impl._OLEObjectImpl>.Value);
			return (global::excel.excel._OLEObject)obj;
		}

		[LineNumberTable(new byte[] { 161, 70, 255, 67, 78, 114 })]
		public virtual global::excel.excel._OLEObject add()
		{
			// Passes eleven unspecified parameters, which matches the arity of the two other add
			// overloads so that the callee sees every optional argument as omitted.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<global::excel.excel.impl._OLEObjectImpl>.Value);
			return (global::excel.excel._OLEObject)obj;
		}

		// The result is built as GroupObjectImpl and returned through the GroupObject interface.
		[LineNumberTable(new byte[] { 161, 94, 135, 114 })]
		public virtual GroupObject group()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Group", array, ClassLiteral<GroupObjectImpl>.Value);
			return (GroupObject)obj;
		}

		// The selector variant is passed as is. The returned element is typed only as IDispatch.
		[LineNumberTable(new byte[] { 161, 107, 203, 114 })]
		public virtual IDispatch item(Variant v)
		{
			Parameter[] array = new Parameter[] { v };
			object obj = Automation.invokeDispatch(this, "Item", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)obj;
		}

		// The result is built as IUnknownImpl and typed only as IUnknown. Any narrower interface
		// has to be obtained by the caller.
		[LineNumberTable(new byte[] { 161, 121, 135, 114 })]
		public virtual IUnknown _NewEnum()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown)obj;
		}

		// Property getters send an empty argument array to getDispatchProperty and name the
		// wrapper class for the value. Object-valued properties use an Impl class and are cast to
		// its interface.
		[LineNumberTable(new byte[] { 161, 133, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			Parameter[] args = new Parameter[0];
			return (global::excel.excel._Application)Automation.getDispatchProperty(this, "Application", args, ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}

		// For this enum-typed property, the enum class itself is named as the result class, so the
		// value comes back already as XlCreator.
		[LineNumberTable(new byte[] { 161, 144, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			Parameter[] args = new Parameter[0];
			return (global::excel.excel.XlCreator)Automation.getDispatchProperty(this, "Creator", args, ClassLiteral<global::excel.excel.XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 161, 155, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] args = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", args, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 161, 166, 135 })]
		public virtual VariantBool getEnabled()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", args, ClassLiteral<VariantBool>.Value);
		}

		// Property setters send the new value as the only element of the argument array. They
		// return nothing, so any failure surfaces only from setDispatchProperty itself.
		[LineNumberTable(new byte[] { 161, 178, 203, 110 })]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] args = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Enabled", args);
		}

		[LineNumberTable(new byte[] { 161, 191, 135 })]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", args, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 161, 203, 203, 110 })]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] args = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Height", args);
		}

		[LineNumberTable(new byte[] { 161, 216, 135 })]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", args, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 161, 228, 203, 110 })]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] args = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Left", args);
		}

		[LineNumberTable(new byte[] { 161, 241, 135 })]
		public virtual VariantBool getLocked()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", args, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 253, 203, 110 })]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] args = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Locked", args);
		}

		[LineNumberTable(new byte[] { 162, 10, 135 })]
		public virtual BStr getOnAction()
		{
			Parameter[] args = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", args, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 162, 22, 213, 110 })]
		public virtual void setOnAction(BStr bs)
		{
			// A null string is replaced by IUnknownImpl.PTR_NULL, so the property receives a null
			// pointer instead of the array holding a null Parameter.
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "OnAction", array);
		}

		// Typed as Variant rather than a fixed type, so the caller must read the value out of the
		// Variant.
		[LineNumberTable(new byte[] { 162, 35, 135 })]
		public virtual Variant getPlacement()
		{
			Parameter[] args = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Placement", args, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 162, 47, 203, 110 })]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] args = new Parameter[] { v };
			Automation.setDispatchProperty(this, "Placement", args);
		}

		[LineNumberTable(new byte[] { 162, 60, 135 })]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", args, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 72, 203, 110 })]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] args = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "PrintObject", args);
		}

		[LineNumberTable(new byte[] { 162, 85, 135 })]
		public virtual DoubleFloat getTop()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", args, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 162, 97, 203, 110 })]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] args = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Top", args);
		}

		[LineNumberTable(new byte[] { 162, 110, 135 })]
		public virtual VariantBool getVisible()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", args, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 122, 203, 110 })]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] args = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Visible", args);
		}

		[LineNumberTable(new byte[] { 162, 135, 135 })]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] args = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", args, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 162, 147, 203, 110 })]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] args = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Width", args);
		}

		// This class defines a getter for ZOrder but no setter.
		[LineNumberTable(new byte[] { 162, 160, 135 })]
		public virtual global::com.jniwrapper.Int32 getZOrder()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ZOrder", args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		[LineNumberTable(new byte[] { 162, 171, 135 })]
		public virtual global::excel.excel.ShapeRange getShapeRange()
		{
			Parameter[] args = new Parameter[0];
			return (global::excel.excel.ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", args, ClassLiteral<global::excel.excel.impl.ShapeRangeImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 182, 135 })]
		public virtual global::excel.excel.Border getBorder()
		{
			Parameter[] args = new Parameter[0];
			return (global::excel.excel.Border)Automation.getDispatchProperty(this, "Border", args, ClassLiteral<global::excel.excel.impl.BorderImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 193, 135 })]
		public virtual global::excel.excel.Interior getInterior()
		{
			Parameter[] args = new Parameter[0];
			return (global::excel.excel.Interior)Automation.getDispatchProperty(this, "Interior", args, ClassLiteral<global::excel.excel.impl.InteriorImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 204, 135 })]
		public virtual VariantBool getShadow()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Shadow", args, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 216, 203, 110 })]
		public virtual void setShadow(VariantBool vb)
		{
			Parameter[] args = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Shadow", args);
		}

		[LineNumberTable(new byte[] { 162, 229, 135 })]
		public virtual VariantBool getAutoLoad()
		{
			Parameter[] args = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AutoLoad", args, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 241, 203, 110 })]
		public virtual void setAutoLoad(VariantBool vb)
		{
			Parameter[] args = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "AutoLoad", args);
		}

		[LineNumberTable(new byte[] { 162, 254, 135 })]
		public virtual BStr getSourceName()
		{
			Parameter[] args = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "SourceName", args, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 163, 10, 213, 110 })]
		public virtual void setSourceName(BStr bs)
		{
			// A null value is replaced by IUnknownImpl.PTR_NULL, in the same way as in
			// setOnAction.
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "SourceName", array);
		}

		// Count is read as a property, not invoked as a method, and it comes back wrapped as
		// Int32.
		[LineNumberTable(new byte[] { 163, 23, 135 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			Parameter[] args = new Parameter[0];
			return (global::com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", args, ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}

		// Returns the shared static ID that was set when the type was initialized, so every
		// instance reports the same value.
		public override IID getIID()
		{
			return OLEObjectsImpl._iid;
		}

		// Builds a new wrapper through the protected constructor, passing this instance. The
		// result is a new OLEObjectsImpl object around the same source.
		public override object clone()
		{
			return new OLEObjectsImpl((IUnknownImpl)this);
		}

		static OLEObjectsImpl()
		{
			// IDispatchImpl.ReservedDispatch runs before the interface ID is created, so it
			// happens before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			// Parses the same literal held in INTERFACE_IDENTIFIER into an IID. This makes the
			// value getIID returns match that constant.
			OLEObjectsImpl._iid = IID.create("{000208A3-0000-0000-C000-000000000046}");
		}
	}
}
