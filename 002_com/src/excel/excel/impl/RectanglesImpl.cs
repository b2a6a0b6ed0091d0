/*
 * Wraps a COM object that exposes a collection of rectangle shapes and reaches it only by name,
 * through the Automation helper. Action methods pack their arguments into a Parameter array and
 * pass the member name, that array and the class expected for the result to
 * Automation.invokeDispatch, then cast the returned object. Property accessors do the same through
 * getDispatchProperty and setDispatchProperty. Optional arguments become unspecified Variants when
 * no value is given. The only shared state is the static _iid, which the static constructor builds
 * after calling IDispatchImpl.ReservedDispatch; getIID returns it, and clone rewraps the current
 * object with the IUnknownImpl constructor.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.excel.impl
{
	/// <summary>
	/// Each member is a thin forwarder with no local state: it builds a fresh Parameter array,
	/// makes one Automation call and returns the cast result. Errors from the COM side come out of
	/// those calls; the Throws attributes on the constructors list ComException as the declared
	/// failure. The Implements attribute names excel.excel.Rectangles, the interface whose members
	/// this class supplies.
	/// </summary>
	[Implements(new string[]
	{
		"excel.excel.Rectangles"
	})]
	public class RectanglesImpl : IDispatchImpl, Rectangles, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics()
		{
		}

		// Wraps an existing IUnknownImpl by passing it to the base class. clone depends on this
		// constructor, so removing it or changing its access would break cloning.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal RectanglesImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates the wrapper without passing anything to a base constructor, so it starts with
		// whatever state IDispatchImpl's parameterless constructor sets up.
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RectanglesImpl()
		{
		}

		// Wraps any IUnknown by handing it to the base constructor; the Throws attribute marks
		// ComException as possible here.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RectanglesImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes a class identifier and creation context to the base constructor, which is where
		// any creation of a new COM object happens.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			1, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RectanglesImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl argument is passed to the base constructor typed as IUnknown, together
		// with the class identifier and context.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			6, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RectanglesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			15, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// Release takes no arguments, so an empty array is sent. The result comes back as an
			// object and is cast to UInt32, so a result of a different type fails at this cast.
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			27, 135, 114
		})]
		public virtual void _Dummy3()
		{
			Parameter[] array = new Parameter[0];
			// Passing java.lang.Void.TYPE as the expected class means no result is wanted;
			// whatever invokeDispatch returns is discarded.
			Automation.invokeDispatch(this, "_Dummy3", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			38, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			Parameter[] array = new Parameter[0];
			// No arguments; the reply is requested as a Variant and cast to one.
			object obj = Automation.invokeDispatch(this, "BringToFront", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			50, 135, 114
		})]
		public virtual Variant copy()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Copy", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			64, 239, 69, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// The two enum values go in declaration order, picture appearance first, then format,
			// because the positions in the array are the positions of the call's arguments.
			Parameter[] array = new Parameter[]
			{
				xpa,
				xcpf
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			80, 255, 18, 69, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// Array overload: a slot missing from the array, or every slot when the array is null,
			// becomes an unspecified Variant. For example, an array of length 1 sends varr[0] and
			// one unspecified value, and an array of length 3 sends only varr[0] and varr[1];
			// later elements are ignored.
			Parameter[] array = new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			95, 247, 69, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			// Both optional arguments are sent as unspecified Variants, so the call always carries
			// exactly two positions, the same as the other two overloads.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			110, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Cut", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			122, 135, 114
		})]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 70, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			Parameter[] array = new Parameter[0];
			// Requests the reply as IDispatchImpl and returns it as the generic IDispatch, not as
			// a typed rectangle wrapper; callers must wrap or cast it themselves.
			object obj = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 82, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy12()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy12", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160, 93, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy15()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy15", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			160, 105, 203, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			// The Variant is passed through unchanged, with no null check or substitution, unlike
			// the BStr setters further down.
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 119, 207, 114
		})]
		public virtual Variant select()
		{
			// Same call as select(Variant) with its single argument sent as an unspecified
			// Variant.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 133, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "SendToBack", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 145, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy22", array, java.lang.Void.TYPE);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 160, 248, 71, 114
		})]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// The four Variants keep their order; each array position matches one argument of
			// CheckSpelling.
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4
			};
			object obj = Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 178, 255, 60, 71, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Missing trailing slots are filled with unspecified Variants. An array of length 2
			// sends varr[0], varr[1] and two unspecified values; an array of length 6 sends only
			// the first four elements; a null array sends four unspecified values.
			Parameter[] array = new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 195, 255, 8, 71, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling()
		{
			// All four optional arguments are left unspecified, so the array length stays at four
			// in every overload.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 216, 248, 71, 114
		})]
		public virtual Rectangle add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			// The four DoubleFloat values are sent in the order given; nothing is checked or
			// converted on this side.
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4
			};
			// Asks for the result as RectangleImpl and casts it to the Rectangle interface, so the
			// caller gets a typed wrapper for the new shape.
			object obj = Automation.invokeDispatch(this, "Add", array, ClassLiteral<RectangleImpl>.Value);
			return (Rectangle)obj;
		}

		[LineNumberTable(new byte[]
		{
			160, 233, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			Parameter[] array = new Parameter[0];
			// No arguments; the result is requested as GroupObjectImpl and cast to GroupObject.
			object obj = Automation.invokeDispatch(this, "Group", array, ClassLiteral<GroupObjectImpl>.Value);
			return (GroupObject)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 246, 203, 114
		})]
		public virtual IDispatch item(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			// The index Variant is forwarded as is. As with duplicate, the element comes back
			// typed only as IDispatch.
			object obj = Automation.invokeDispatch(this, "Item", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 4, 135, 114
		})]
		public virtual IUnknown _NewEnum()
		{
			Parameter[] array = new Parameter[0];
			// Returns the reply as a plain IUnknown built from IUnknownImpl; no enumeration is
			// done here.
			object obj = Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
			return (IUnknown)obj;
		}

		[LineNumberTable(new byte[]
		{
			161, 16, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// Read-only property: an empty array is sent because the property takes no index. Only
			// a getter exists, so Application cannot be set through this class.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 27, 135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			// Read as the XlCreator type directly; the class passed tells getDispatchProperty what
			// to build from the reply.
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 38, 135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// Returned as a generic IDispatch, the same way duplicate and item return their
			// results.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161, 49, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			// Boolean properties use VariantBool in both directions; the getters and setters for
			// one property use the same name string.
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161, 61, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			// Setter pattern used by all the property setters: the new value is the only element
			// of the array and nothing is returned.
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Enabled", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 74, 135
		})]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] array = new Parameter[0];
			// DoubleFloat getters such as Height, Left, Top and Width follow the same shape; only
			// the property name differs.
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161, 86, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Height", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 99, 135
		})]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", array, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 111, 203, 110
		})]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Left", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 124, 135
		})]
		public virtual VariantBool getLocked()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 136, 203, 110
		})]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Locked", array);
		}

		[LineNumberTable(new byte[]
		{
			161, 149, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161, 161, 213, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr bs)
		{
			// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a C#
			// null. The same substitution appears in setCaption, setFormula and setText.
			Parameter[] array = new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "OnAction", array);
		}

		[LineNumberTable(new byte[]
		{
			161, 174, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			Parameter[] array = new Parameter[0];
			// Placement is typed as a Variant, so this getter returns it with no conversion.
			return (Variant)Automation.getDispatchProperty(this, "Placement", array, ClassLiteral<Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 186, 203, 110
		})]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "Placement", array);
		}

		[LineNumberTable(new byte[]
		{
			161, 199, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 211, 203, 110
		})]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "PrintObject", array);
		}

		[LineNumberTable(new byte[]
		{
			161, 224, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", array, ClassLiteral<DoubleFloat>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 236, 203, 110
		})]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Top", array);
		}

		[LineNumberTable(new byte[]
		{
			161, 249, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 5, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Visible", array);
		}

		[LineNumberTable(new byte[]
		{
			162, 18, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 30, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Width", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 43, 135
		})]
		public virtual Int32 getZOrder()
		{
			Parameter[] array = new Parameter[0];
			// Read-only: there is a getZOrder but no setZOrder, so the value can only be read
			// here.
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 54, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] array = new Parameter[0];
			// Requests ShapeRangeImpl and returns it as the ShapeRange interface.
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", array, ClassLiteral<ShapeRangeImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 65, 135
		})]
		public virtual VariantBool getAddIndent()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AddIndent", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 77, 203, 110
		})]
		public virtual void setAddIndent(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "AddIndent", array);
		}

		[LineNumberTable(new byte[]
		{
			162, 90, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAutoScaleFont()
		{
			Parameter[] array = new Parameter[0];
			// AutoScaleFont, like HorizontalAlignment, Orientation and VerticalAlignment, is
			// handled as a Variant both ways, so the caller must build a suitable Variant.
			return (Variant)Automation.getDispatchProperty(this, "AutoScaleFont", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 102, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoScaleFont(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "AutoScaleFont", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 115, 135
		})]
		public virtual VariantBool getAutoSize()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "AutoSize", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 127, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAutoSize(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "AutoSize", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 140, 135
		})]
		public virtual BStr getCaption()
		{
			Parameter[] array = new Parameter[0];
			// Text-valued properties are read as BStr; the matching setters need the null
			// substitution described at setOnAction.
			return (BStr)Automation.getDispatchProperty(this, "Caption", array, ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 152, 213, 110
		})]
		public virtual void setCaption(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "Caption", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 167, 239, 69
		})]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			// Unlike the other getters, Characters takes two index arguments, so they travel in
			// the parameter array of getDispatchProperty in order.
			Parameter[] array = new Parameter[]
			{
				v1,
				v2
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 182, 255, 18, 69
		})]
		public virtual Characters getCharacters(Variant[] varr)
		{
			// Same fill rule as the other array overloads: for an array holding only one value,
			// the second argument goes out unspecified.
			Parameter[] array = new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter()
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 196, 247, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			// Both arguments unspecified, keeping the two-slot shape of the other Characters
			// overloads.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 210, 135
		})]
		public virtual Font getFont()
		{
			Parameter[] array = new Parameter[0];
			// Sub-objects such as Font, Border and Interior are requested as their Impl classes
			// and cast to the interfaces.
			return (Font)Automation.getDispatchProperty(this, "Font", array, ClassLiteral<FontImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 221, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getFormula()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Formula", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			162, 233, 213, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormula(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "Formula", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 246, 135
		})]
		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "HorizontalAlignment", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			163, 2, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHorizontalAlignment(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "HorizontalAlignment", array);
		}

		[LineNumberTable(new byte[]
		{
			163, 15, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLockedText()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "LockedText", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			163, 27, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "LockedText", array);
		}

		[LineNumberTable(new byte[]
		{
			163, 40, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getOrientation()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Orientation", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			163, 52, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrientation(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "Orientation", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 65, 135
		})]
		public virtual BStr getText()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Text", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			163, 77, 213, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(!(bs == null)) ? (Parameter)bs : IUnknownImpl.PTR_NULL
			};
			Automation.setDispatchProperty(this, "Text", array);
		}

		[LineNumberTable(new byte[]
		{
			163, 90, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getVerticalAlignment()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "VerticalAlignment", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[]
		{
			163, 102, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVerticalAlignment(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "VerticalAlignment", array);
		}

		[LineNumberTable(new byte[]
		{
			163, 115, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getReadingOrder()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ReadingOrder", array, ClassLiteral<Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 127, 203, 110
		})]
		public virtual void setReadingOrder(Int32 i)
		{
			// The Int32 is the only element; no range check is done on this side.
			Parameter[] array = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "ReadingOrder", array);
		}

		[LineNumberTable(new byte[]
		{
			163, 140, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Border getBorder()
		{
			Parameter[] array = new Parameter[0];
			return (Border)Automation.getDispatchProperty(this, "Border", array, ClassLiteral<BorderImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 151, 135
		})]
		public virtual Interior getInterior()
		{
			Parameter[] array = new Parameter[0];
			return (Interior)Automation.getDispatchProperty(this, "Interior", array, ClassLiteral<InteriorImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			163, 162, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getShadow()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Shadow", array, ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 174, 203, 110
		})]
		public virtual void setShadow(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Shadow", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 187, 135
		})]
		public virtual VariantBool getRoundedCorners()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "RoundedCorners", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			163, 199, 203, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRoundedCorners(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "RoundedCorners", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 212, 135
		})]
		public virtual Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			// Read-only Int32; there is no matching setter.
			return (Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<Int32>.Value);
		}

		public override IID getIID()
		{
			// Returns the static _iid, so the value is the same for every instance and is
			// available only after the static constructor has run.
			return RectanglesImpl._iid;
		}

		[LineNumberTable(1106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast to IUnknownImpl selects the protected internal constructor, so the clone is
			// a new wrapper around this object rather than a newly created COM object.
			return new RectanglesImpl((IUnknownImpl)this);
		}

		// Set once in the static constructor and only read afterwards, by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// The same literal is parsed in the static constructor; if the two ever differ, getIID
		// will no longer match this constant.
		public const string INTERFACE_IDENTIFIER = "{0002089D-0000-0000-C000-000000000046}";

		[LineNumberTable(33)]
		static RectanglesImpl()
		{
			// IDispatchImpl.ReservedDispatch is called first, before _iid is created, so any setup
			// it does is in place when the identifier is built.
			IDispatchImpl.ReservedDispatch();
			// Parses the identifier string into an IID once per type, so getIID never parses it
			// again.
			RectanglesImpl._iid = IID.create("{0002089D-0000-0000-C000-000000000046}");
		}
	}
}
