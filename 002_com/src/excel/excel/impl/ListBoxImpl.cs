/*
 * Wraps a COM automation object for a list box control, so that each getter, setter and action
 * call becomes a late-bound IDispatch call made by member name. Every method builds a Parameter
 * array in the order the dispatch member expects. It passes that array and a name to
 * Automation.invokeDispatch, getDispatchProperty or setDispatchProperty, then casts the returned
 * object to the declared type. Overloads that take fewer arguments fill each missing position with
 * Variant.createUnspecifiedParameter(), so the dispatch member gets the same argument count as
 * from the full overload. The class declares no instance fields. It shares one static IID, created
 * once in the static constructor and returned by getIID.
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
using IKVM.Runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// Puts the ListBox interface on top of IDispatchImpl: the methods here only marshal arguments
	/// and results, and the base class holds the wrapped object. Each member is found by its string
	/// name when the call is made, so a misspelled name shows up only when that method runs, not
	/// when the code is built.
	/// </summary>
	[Implements("excel.excel.ListBox")]
	public class ListBoxImpl : IDispatchImpl, ListBox, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// Interface identifier in brace form. The static constructor parses a separate copy of
		/// this literal rather than this constant, so the two strings must be changed together.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00020887-0000-0000-C000-000000000046}";

		/// <summary>
		/// Shared by all instances. It is assigned only in the static constructor and read only by
		/// getIID.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		/// <summary>
		/// Calls IDispatchImpl.ReservedDispatch first and only then parses the IID. If IID.create
		/// throws, the exception surfaces as a TypeInitializationException the first time the class
		/// is touched, and the type then stays unusable.
		/// </summary>
		[LineNumberTable((ushort)33)]
		static ListBoxImpl()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{00020887-0000-0000-C000-000000000046}");
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Initialize()
		{
		}

		/// <summary>
		/// Leaves all setup to the parameterless base constructor and adds nothing of its own.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ListBoxImpl()
		{
		}

		/// <summary>
		/// Wraps an existing IUnknownImpl. Being protected internal, it is open only to this
		/// assembly and to subclasses; the base constructor may throw ComException.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("com.jniwrapper.win32.com.ComException")]
		protected internal ListBoxImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		/// <summary>
		/// Wraps any IUnknown, for example a pointer returned by another dispatch call; base(iu)
		/// may throw ComException.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public ListBoxImpl(IUnknown iu)
			: base(iu)
		{
		}

		/// <summary>
		/// Creates a new COM object from a class id in the given execution context through the base
		/// constructor, instead of wrapping one that already exists.
		/// </summary>
		[LineNumberTable(new byte[] { 1, 106 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public ListBoxImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		/// <summary>
		/// The explicit cast to IUnknown selects the base constructor overload that takes an
		/// IUnknown alongside the class id and the context.
		/// </summary>
		[LineNumberTable(new byte[] { 6, 107 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws("com.jniwrapper.win32.com.ComException")]
		public ListBoxImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		/// <summary>
		/// Sends Release as an ordinary dispatched method call by name, with no arguments, and
		/// casts the result to UInt32. If invokeDispatch returns an object of any other type, the
		/// cast throws InvalidCastException.
		/// </summary>
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// Members that take no arguments get an empty array, never null; every no-argument
			// method below follows the same rule.
			Parameter[] array = new Parameter[0];
			// ClassLiteral<UInt32>.Value names the type the result should come back as, and the
			// cast on the next line depends on it matching.
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)obj;
		}

		/// <summary>
		/// Like Copy, Cut, Delete and SendToBack, this action returns the raw Variant result for
		/// the caller to inspect, without checking or converting it.
		/// </summary>
		[LineNumberTable(new byte[] { 27, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant bringToFront()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "BringToFront", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 39, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Copy", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// Passes both enum values as positional arguments, appearance first and format second, the
		/// same slot order that the other two copyPicture overloads fill.
		/// </summary>
		[LineNumberTable(new byte[] { 53, 239, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Parameter[] array = new Parameter[2] { xpa, xcpf };
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// Reads at most the first two entries of varr. A null, empty or short array gets a
		/// placeholder for each missing slot, and entries past index 1 are ignored. For example,
		/// {a} sends [a, unspecified] and {a, b, c} sends [a, b].
		/// </summary>
		[LineNumberTable(new byte[] { 69, 255, 18, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// The null test comes before the length test in each slot, so a null array never
			// reaches varr.Length and cannot throw NullReferenceException.
			Parameter[] array = new Parameter[2]
			{
				((varr == null || 0 >= varr.Length) ? Variant.createUnspecifiedParameter() : varr[0]),
				((varr == null || 1 >= varr.Length) ? Variant.createUnspecifiedParameter() : varr[1])
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// Behaves the same as copyPicture(null): both slots are placeholders, so CopyPicture still
		/// receives exactly two arguments.
		/// </summary>
		[LineNumberTable(new byte[] { 84, 247, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			Parameter[] array = new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 99, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant cut()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Cut", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 111, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// Asks for the result as the concrete IDispatchImpl wrapper and then casts it to
		/// IDispatch. The caller gets a generic dispatch object, not a ListBoxImpl, and must wrap
		/// it again to use ListBox members.
		/// </summary>
		[LineNumberTable(new byte[] { 123, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch duplicate()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
			return (IDispatch)obj;
		}

		/// <summary>
		/// v is the only argument. select() sends a placeholder in the same single slot, so Select
		/// is always called with one argument.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 72, 203, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 160, 86, 207, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			Parameter[] array = new Parameter[1] { Variant.createUnspecifiedParameter() };
			object obj = Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 160, 100, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "SendToBack", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// v1 goes into the first slot and v2 into the second. addItem(v) keeps its value in the
		/// first slot and leaves the second as a placeholder.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 114, 239, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant addItem(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2] { v1, v2 };
			object obj = Automation.invokeDispatch(this, "AddItem", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 160, 130, 243, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant addItem(Variant v)
		{
			// The order matters: the supplied value stays first and the placeholder fills position
			// two. Swapping them would shift v into the second argument of AddItem.
			Parameter[] array = new Parameter[2]
			{
				v,
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "AddItem", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 160, 145, 135, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant removeAllItems()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "RemoveAllItems", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// The Int32 index is put straight into the Parameter array without a Variant wrapper.
		/// removeItem(i) keeps i first and uses a placeholder for the second slot.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 159, 239, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant removeItem(Int32 i, Variant v)
		{
			Parameter[] array = new Parameter[2] { i, v };
			object obj = Automation.invokeDispatch(this, "RemoveItem", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[LineNumberTable(new byte[] { 160, 175, 243, 69, 114 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant removeItem(Int32 i)
		{
			Parameter[] array = new Parameter[2]
			{
				i,
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "RemoveItem", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// Getters that return an interface ask for the concrete wrapper class, here
		/// _ApplicationImpl, and elsewhere RangeImpl, ShapeRangeImpl or IDispatchImpl. They then
		/// cast the result to the interface type they declare.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 190, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		/// <summary>
		/// Value types such as XlCreator, Int32, DoubleFloat, VariantBool and BStr are requested as
		/// themselves, with no Impl class involved.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 201, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[] { 160, 212, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// Parent is typed only as IDispatch, so a caller who needs a specific interface has to
			// wrap the returned object again.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 223, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getBottomRightCell()
		{
			Parameter[] array = new Parameter[0];
			// BottomRightCell and TopLeftCell both come back as RangeImpl wrappers cast to Range,
			// with no further conversion.
			return (Range)Automation.getDispatchProperty(this, "BottomRightCell", array, ClassLiteral<RangeImpl>.Value);
		}

		[LineNumberTable(new byte[] { 160, 234, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// Setters send the new value as the only element of the array and return nothing. Any
		/// exception from setDispatchProperty reaches the caller unchanged, because nothing here
		/// catches it.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 246, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Enabled", array);
		}

		[LineNumberTable(new byte[] { 161, 3, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 161, 15, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			Automation.setDispatchProperty(this, "Height", array);
		}

		[LineNumberTable(new byte[] { 161, 28, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Index", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 161, 39, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 161, 51, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			Automation.setDispatchProperty(this, "Left", array);
		}

		[LineNumberTable(new byte[] { 161, 64, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getLocked()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 76, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Locked", array);
		}

		[LineNumberTable(new byte[] { 161, 89, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// A null BStr is replaced by IUnknownImpl.PTR_NULL, so the array never holds a null
		/// reference. setOnAction, setLinkedCell and setListFillRange use the same guard; setters
		/// that take Variant, VariantBool, DoubleFloat or Int32 have none.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 101, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(BStr bs)
		{
			Parameter[] array = new Parameter[1]
			{
				((bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs)
			};
			Automation.setDispatchProperty(this, "Name", array);
		}

		[LineNumberTable(new byte[] { 161, 114, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// A null bs is sent as IUnknownImpl.PTR_NULL, just as in setName.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 126, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(BStr bs)
		{
			Parameter[] array = new Parameter[1]
			{
				((bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs)
			};
			Automation.setDispatchProperty(this, "OnAction", array);
		}

		[LineNumberTable(new byte[] { 161, 139, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getPlacement()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Placement", array, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// A Variant value goes in unchecked; unlike the BStr setters, a null v here ends up as a
		/// null element in the array.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 151, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			Automation.setDispatchProperty(this, "Placement", array);
		}

		[LineNumberTable(new byte[] { 161, 164, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 176, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "PrintObject", array);
		}

		[LineNumberTable(new byte[] { 161, 189, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 161, 201, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			Automation.setDispatchProperty(this, "Top", array);
		}

		[LineNumberTable(new byte[] { 161, 214, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Range getTopLeftCell()
		{
			Parameter[] array = new Parameter[0];
			return (Range)Automation.getDispatchProperty(this, "TopLeftCell", array, ClassLiteral<RangeImpl>.Value);
		}

		[LineNumberTable(new byte[] { 161, 225, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 161, 237, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Visible", array);
		}

		[LineNumberTable(new byte[] { 161, 250, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", array, ClassLiteral<DoubleFloat>.Value);
		}

		[LineNumberTable(new byte[] { 162, 6, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] array = new Parameter[1] { df };
			Automation.setDispatchProperty(this, "Width", array);
		}

		[LineNumberTable(new byte[] { 162, 19, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getZOrder()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ZOrder", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 162, 30, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			// Returns the dispatch ShapeRange as a ShapeRangeImpl wrapper cast to ShapeRange; no
			// parameters are needed.
			Parameter[] array = new Parameter[0];
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", array, ClassLiteral<ShapeRangeImpl>.Value);
		}

		[LineNumberTable(new byte[] { 162, 41, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getDisplay3DShading()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Display3DShading", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[] { 162, 53, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			Parameter[] array = new Parameter[1] { vb };
			Automation.setDispatchProperty(this, "Display3DShading", array);
		}

		/// <summary>
		/// Reads the member literally named _Default, typed as Int32; set_Default writes to the
		/// same name.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 66, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 get_Default()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "_Default", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 162, 78, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void set_Default(Int32 i)
		{
			Parameter[] array = new Parameter[1] { i };
			Automation.setDispatchProperty(this, "_Default", array);
		}

		[LineNumberTable(new byte[] { 162, 91, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getLinkedCell()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "LinkedCell", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[] { 162, 103, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLinkedCell(BStr bs)
		{
			Parameter[] array = new Parameter[1]
			{
				((bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs)
			};
			Automation.setDispatchProperty(this, "LinkedCell", array);
		}

		[LineNumberTable(new byte[] { 162, 116, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getLinkedObject()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "LinkedObject", array, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// v is sent as an argument of the List property, not as a value to assign. getList() sends
		/// a placeholder in its place, so List is always read with exactly one argument.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 128, 203 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getList(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			return (Variant)Automation.getDispatchProperty(this, "List", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 162, 141, 207 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getList()
		{
			Parameter[] array = new Parameter[1] { Variant.createUnspecifiedParameter() };
			return (Variant)Automation.getDispatchProperty(this, "List", array, ClassLiteral<Variant>.Value);
		}

		/// <summary>
		/// Both values are passed by position in the order given; setList(v) below keeps the same
		/// two-slot layout.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 156, 239, 69, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setList(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2] { v1, v2 };
			Automation.setDispatchProperty(this, "List", array);
		}

		/// <summary>
		/// Unlike addItem(v) and removeItem(i), the single argument goes into the second slot and
		/// the placeholder into the first. setList(x) sends [unspecified, x], which is setList(v1,
		/// v2) with v1 left out.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 171, 243, 69, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setList(Variant v)
		{
			Parameter[] array = new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				v
			};
			Automation.setDispatchProperty(this, "List", array);
		}

		/// <summary>
		/// ListCount is read-only here; no setter exists, so the count changes only through
		/// AddItem, RemoveItem, RemoveAllItems or the List setters.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 185, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getListCount()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ListCount", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 162, 196, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getListFillRange()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "ListFillRange", array, ClassLiteral<BStr>.Value);
		}

		/// <summary>
		/// A null bs is sent as IUnknownImpl.PTR_NULL, the same guard the other BStr setters use.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 208, 213, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setListFillRange(BStr bs)
		{
			Parameter[] array = new Parameter[1]
			{
				((bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs)
			};
			Automation.setDispatchProperty(this, "ListFillRange", array);
		}

		[LineNumberTable(new byte[] { 162, 221, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getListIndex()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "ListIndex", array, ClassLiteral<Int32>.Value);
		}

		/// <summary>
		/// The Int32 is passed directly, the same way removeItem passes its index.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 233, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setListIndex(Int32 i)
		{
			Parameter[] array = new Parameter[1] { i };
			Automation.setDispatchProperty(this, "ListIndex", array);
		}

		[LineNumberTable(new byte[] { 162, 246, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getMultiSelect()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "MultiSelect", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 163, 2, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMultiSelect(Int32 i)
		{
			Parameter[] array = new Parameter[1] { i };
			Automation.setDispatchProperty(this, "MultiSelect", array);
		}

		/// <summary>
		/// Mirrors getList: v is the property argument, and getSelected() sends a placeholder
		/// instead, so Selected is always read with one argument.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 16, 203 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getSelected(Variant v)
		{
			Parameter[] array = new Parameter[1] { v };
			return (Variant)Automation.getDispatchProperty(this, "Selected", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 163, 29, 207 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getSelected()
		{
			Parameter[] array = new Parameter[1] { Variant.createUnspecifiedParameter() };
			return (Variant)Automation.getDispatchProperty(this, "Selected", array, ClassLiteral<Variant>.Value);
		}

		[LineNumberTable(new byte[] { 163, 44, 239, 69, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSelected(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[2] { v1, v2 };
			Automation.setDispatchProperty(this, "Selected", array);
		}

		/// <summary>
		/// Uses the same layout as setList(v): setSelected(x) sends [unspecified, x], leaving the
		/// first position unspecified.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 59, 243, 69, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSelected(Variant v)
		{
			Parameter[] array = new Parameter[2]
			{
				Variant.createUnspecifiedParameter(),
				v
			};
			Automation.setDispatchProperty(this, "Selected", array);
		}

		/// <summary>
		/// Value is read and written as Int32, not Variant, so the result is cast straight to
		/// Int32.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 73, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getValue()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Value", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[] { 163, 85, 203, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setValue(Int32 i)
		{
			Parameter[] array = new Parameter[1] { i };
			Automation.setDispatchProperty(this, "Value", array);
		}

		/// <summary>
		/// Returns the shared static IID. Every instance gets the same object, which never changes
		/// after the class has been initialized.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Creates a new ListBoxImpl by passing this instance to one of the wrapping constructors.
		/// The class has no instance fields of its own, so whatever the clone carries comes from
		/// what the base constructor takes from this object.
		/// </summary>
		[LineNumberTable((ushort)981)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new ListBoxImpl(this);
		}
	}
}
