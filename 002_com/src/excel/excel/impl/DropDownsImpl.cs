/*
 * Wraps a COM dispatch object so C# callers can call its methods and read or write its properties
 * by name, using JNIWrapper's Automation helpers. Every member builds a Parameter array in the
 * callee's argument order, passes it with a member name to Automation.invokeDispatch,
 * getDispatchProperty or setDispatchProperty, and casts the returned object to the declared type.
 * The class declares no instance fields; its only own state is the static interface identifier set
 * up by the static constructor and returned by getIID. Overloads with fewer arguments fill the
 * missing slots with unspecified Variants, so each call still sends the full argument count.
 * Results that are themselves interfaces are requested as their Impl wrapper classes, so callers
 * can keep using them through the same late-bound path.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.impl
{
	/// <summary>
	/// Binds by name at call time rather than through a vtable, so a misspelled member string
	/// compiles but fails only when the call reaches the COM object.
	/// </summary>
	public class DropDownsImpl : IDispatchImpl, DropDowns, IDispatch, IUnknown, AutoDeleteParameter
	{
		public static void InitializeTypeMetadata()
		{
		}

		/// <summary>
		/// Wraps an existing IUnknownImpl; clone relies on this constructor to build a second
		/// wrapper over the same object.
		/// </summary>
		protected internal DropDownsImpl(IUnknownImpl iui) : base(iui) {}

		public DropDownsImpl() {}

		/// <summary>
		/// Accepts any IUnknown and forwards it unchanged to the base class.
		/// </summary>
		public DropDownsImpl(IUnknown iu) : base(iu) {}

		/// <summary>
		/// Forwards the class identifier and context flags to the base constructor; this class adds
		/// no setup of its own.
		/// </summary>
		public DropDownsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) {}

		/// <summary>
		/// The cast to IUnknown picks the base overload that takes an IUnknown, so this call
		/// matches the three-argument base constructor.
		/// </summary>
		public DropDownsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown) iui, cc) {}

		/// <summary>
		/// Reaches Release through dispatch like any other named member, then casts the returned
		/// object to UInt32; a result of any other type throws InvalidCastException at the cast.
		/// </summary>
		public virtual UInt32 release_() 
		{
			// A zero-length array still has to be passed, because every Automation helper here
			// takes the parameter list as an argument.
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (UInt32) Automation.invokeDispatch((IDispatch) this, "Release", @params, typeof(UInt32));
		}

		/// <summary>
		/// Passing typeof(void) asks for no result, so nothing comes back to the caller.
		/// </summary>
		public virtual void _Dummy3()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			Automation.invokeDispatch((IDispatch) this, "_Dummy3", @params, typeof(void));
		}

		/// <summary>
		/// The result is whatever Variant the callee returns; this wrapper does not inspect or
		/// check it.
		/// </summary>
		public virtual Variant bringToFront()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "BringToFront", @params, typeof(Variant));
		}

		public virtual Variant copy()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "Copy", @params, typeof(Variant));
		}

		/// <summary>
		/// Sends both enum arguments in the order given, appearance first and then format.
		/// </summary>
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				xpa, 
				xcpf
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "CopyPicture", @params, typeof(Variant));
		}

		/// <summary>
		/// Copies at most two leading elements of the array; a null or empty array gives two
		/// unspecified arguments. For example, a one-element array sends that element and one
		/// unspecified argument, and any element past index 1 is ignored.
		/// </summary>
		public virtual Variant copyPicture(Variant[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], 
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "CopyPicture", @params, typeof(Variant));
		}

		/// <summary>
		/// Both slots are unspecified, which yields the same call as the array overload given null.
		/// </summary>
		public virtual Variant copyPicture()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				Variant.createUnspecifiedParameter(), 
				Variant.createUnspecifiedParameter()
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "CopyPicture", @params, typeof(Variant));
		}

		public virtual Variant cut()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "Cut", @params, typeof(Variant));
		}

		public virtual Variant delete()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "Delete", @params, typeof(Variant));
		}

		/// <summary>
		/// Asks for the result as an IDispatchImpl, so the returned object can again be driven
		/// through Automation by name.
		/// </summary>
		public virtual IDispatch duplicate()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (IDispatch) Automation.invokeDispatch((IDispatch) this, "Duplicate", @params, typeof(IDispatchImpl));
		}

		/// <summary>
		/// Like the other underscore-prefixed void members, this invokes the named member with no
		/// arguments and discards any result.
		/// </summary>
		public virtual void _Dummy12()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			Automation.invokeDispatch((IDispatch) this, "_Dummy12", @params, typeof(void));
		}

		public virtual void _Dummy15()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			Automation.invokeDispatch((IDispatch) this, "_Dummy15", @params, typeof(void));
		}

		/// <summary>
		/// The caller's Variant goes into the single argument slot as it is.
		/// </summary>
		public virtual Variant select(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				v
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "Select", @params, typeof(Variant));
		}

		/// <summary>
		/// Sends one unspecified argument rather than an empty list, which keeps the argument count
		/// equal to the one-argument overload.
		/// </summary>
		public virtual Variant select()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				Variant.createUnspecifiedParameter()
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "Select", @params, typeof(Variant));
		}

		public virtual Variant sendToBack()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "SendToBack", @params, typeof(Variant));
		}

		public virtual void _Dummy22()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			Automation.invokeDispatch((IDispatch) this, "_Dummy22", @params, typeof(void));
		}

		/// <summary>
		/// Passes both Variants in order, the first as the first argument.
		/// </summary>
		public virtual Variant addItem(Variant v1, Variant v2)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				v1, 
				v2
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "AddItem", @params, typeof(Variant));
		}

		/// <summary>
		/// Fills the second position with an unspecified argument so the single value always
		/// travels as the first argument.
		/// </summary>
		public virtual Variant addItem(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				v, 
				Variant.createUnspecifiedParameter()
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "AddItem", @params, typeof(Variant));
		}

		public virtual void _Dummy31()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			Automation.invokeDispatch((IDispatch) this, "_Dummy31", @params, typeof(void));
		}

		public virtual void _Dummy33()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			Automation.invokeDispatch((IDispatch) this, "_Dummy33", @params, typeof(void));
		}

		public virtual void _Dummy36()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			Automation.invokeDispatch((IDispatch) this, "_Dummy36", @params, typeof(void));
		}

		public virtual Variant removeAllItems()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "RemoveAllItems", @params, typeof(Variant));
		}

		/// <summary>
		/// The Int32 goes first and the Variant second; the Int32 is placed straight into the
		/// Parameter array.
		/// </summary>
		public virtual Variant removeItem(Int32 i, Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				i, 
				v
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "RemoveItem", @params, typeof(Variant));
		}

		/// <summary>
		/// Omits the second argument by sending an unspecified Variant after the index.
		/// </summary>
		public virtual Variant removeItem(Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				i, 
				Variant.createUnspecifiedParameter()
			};
			return (Variant) Automation.invokeDispatch((IDispatch) this, "RemoveItem", @params, typeof(Variant));
		}

		/// <summary>
		/// The four DoubleFloat values are sent in the order received, followed by the Variant, and
		/// the result is requested as a DropDownImpl before being cast to DropDown.
		/// </summary>
		public virtual DropDown @add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[5] {
				df1, 
				df2, 
				df3, 
				df4, 
				v
			};
			return (DropDown) Automation.invokeDispatch((IDispatch) this, "Add", @params, typeof(DropDownImpl));
		}

		/// <summary>
		/// Sends the same five-slot list as the full overload, with an unspecified fifth argument.
		/// </summary>
		public virtual DropDown @add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[5] {
				df1, 
				df2, 
				df3, 
				df4, 
				Variant.createUnspecifiedParameter()
			};
			return (DropDown) Automation.invokeDispatch((IDispatch) this, "Add", @params, typeof(DropDownImpl));
		}

		/// <summary>
		/// The result is requested as a GroupObjectImpl so that the cast to GroupObject succeeds.
		/// </summary>
		public virtual GroupObject group()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (GroupObject) Automation.invokeDispatch((IDispatch) this, "Group", @params, typeof(GroupObjectImpl));
		}

		/// <summary>
		/// Unlike item access on a C# collection, the lookup key is passed as a Variant and is not
		/// checked here; whatever the callee does with a key it cannot resolve decides the outcome.
		/// </summary>
		public virtual IDispatch item(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				v
			};
			return (IDispatch) Automation.invokeDispatch((IDispatch) this, "Item", @params, typeof(IDispatchImpl));
		}

		/// <summary>
		/// Returns a plain IUnknownImpl, which callers must query for a more specific interface
		/// themselves before using it as anything more.
		/// </summary>
		public virtual IUnknown _NewEnum()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (IUnknown) Automation.invokeDispatch((IDispatch) this, "_NewEnum", @params, typeof(IUnknownImpl));
		}

		/// <summary>
		/// From here on, most members read or write properties through getDispatchProperty and
		/// setDispatchProperty instead of invokeDispatch, while still passing an explicit parameter
		/// array.
		/// </summary>
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (_Application) Automation.getDispatchProperty((IDispatch) this, "Application", @params, typeof(_ApplicationImpl));
		}

		/// <summary>
		/// The value is returned as the enum type itself, with no wrapper class, because XlCreator
		/// is not an interface.
		/// </summary>
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (XlCreator) Automation.getDispatchProperty((IDispatch) this, "Creator", @params, typeof(XlCreator));
		}

		public virtual IDispatch getParent()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "Parent", @params, typeof(IDispatchImpl));
		}

		public virtual VariantBool getEnabled()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Enabled", @params, typeof(VariantBool));
		}

		/// <summary>
		/// A property setter passes the new value as the only parameter; nothing is returned, and
		/// failures surface only from inside setDispatchProperty.
		/// </summary>
		public virtual void setEnabled(VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				vb
			};
			Automation.setDispatchProperty((IDispatch) this, "Enabled", @params);
		}

		/// <summary>
		/// Returns the property as DoubleFloat; the setter below takes the same type, so a value
		/// read here can be written back as it is.
		/// </summary>
		public virtual DoubleFloat getHeight()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Height", @params, typeof(DoubleFloat));
		}

		public virtual void setHeight(DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				df
			};
			Automation.setDispatchProperty((IDispatch) this, "Height", @params);
		}

		public virtual DoubleFloat getLeft()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Left", @params, typeof(DoubleFloat));
		}

		public virtual void setLeft(DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				df
			};
			Automation.setDispatchProperty((IDispatch) this, "Left", @params);
		}

		public virtual VariantBool getLocked()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Locked", @params, typeof(VariantBool));
		}

		public virtual void setLocked(VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				vb
			};
			Automation.setDispatchProperty((IDispatch) this, "Locked", @params);
		}

		public virtual BStr getOnAction()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "OnAction", @params, typeof(BStr));
		}

		/// <summary>
		/// A null BStr becomes IUnknownImpl.PTR_NULL, so a null argument reaches the callee as a
		/// null pointer instead of a null entry in the array.
		/// </summary>
		public virtual void setOnAction(BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				bs == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty((IDispatch) this, "OnAction", @params);
		}

		/// <summary>
		/// Placement travels as a Variant in both directions, so the caller must build and read the
		/// Variant contents.
		/// </summary>
		public virtual Variant getPlacement()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "Placement", @params, typeof(Variant));
		}

		public virtual void setPlacement(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				v
			};
			Automation.setDispatchProperty((IDispatch) this, "Placement", @params);
		}

		public virtual VariantBool getPrintObject()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "PrintObject", @params, typeof(VariantBool));
		}

		public virtual void setPrintObject(VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				vb
			};
			Automation.setDispatchProperty((IDispatch) this, "PrintObject", @params);
		}

		public virtual DoubleFloat getTop()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Top", @params, typeof(DoubleFloat));
		}

		public virtual void setTop(DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				df
			};
			Automation.setDispatchProperty((IDispatch) this, "Top", @params);
		}

		public virtual VariantBool getVisible()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Visible", @params, typeof(VariantBool));
		}

		public virtual void setVisible(VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				vb
			};
			Automation.setDispatchProperty((IDispatch) this, "Visible", @params);
		}

		public virtual DoubleFloat getWidth()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Width", @params, typeof(DoubleFloat));
		}

		public virtual void setWidth(DoubleFloat df)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				df
			};
			Automation.setDispatchProperty((IDispatch) this, "Width", @params);
		}

		/// <summary>
		/// Read-only here: there is no setter for ZOrder in this class.
		/// </summary>
		public virtual Int32 getZOrder()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "ZOrder", @params, typeof(Int32));
		}

		/// <summary>
		/// Asks for a ShapeRangeImpl, which lets the result be cast to ShapeRange.
		/// </summary>
		public virtual ShapeRange getShapeRange()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (ShapeRange) Automation.getDispatchProperty((IDispatch) this, "ShapeRange", @params, typeof(ShapeRangeImpl));
		}

		public virtual VariantBool getDisplay3DShading()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Display3DShading", @params, typeof(VariantBool));
		}

		public virtual void setDisplay3DShading(VariantBool vb)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				vb
			};
			Automation.setDispatchProperty((IDispatch) this, "Display3DShading", @params);
		}

		/// <summary>
		/// Reads the property named _Default by its literal name, returning Int32, and is paired
		/// with the setter that follows.
		/// </summary>
		public virtual Int32 get_Default()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "_Default", @params, typeof(Int32));
		}

		public virtual void set_Default(Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				i
			};
			Automation.setDispatchProperty((IDispatch) this, "_Default", @params);
		}

		public virtual BStr getLinkedCell()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "LinkedCell", @params, typeof(BStr));
		}

		/// <summary>
		/// Handles null the same way as setOnAction, passing PTR_NULL in place of the string.
		/// </summary>
		public virtual void setLinkedCell(BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				bs == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty((IDispatch) this, "LinkedCell", @params);
		}

		/// <summary>
		/// The Variant is sent as the property's argument, so this read takes a parameter rather
		/// than an empty list.
		/// </summary>
		public virtual Variant getList(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				v
			};
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "List", @params, typeof(Variant));
		}

		/// <summary>
		/// Sends one unspecified argument, so the property is read with its argument omitted.
		/// </summary>
		public virtual Variant getList()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				Variant.createUnspecifiedParameter()
			};
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "List", @params, typeof(Variant));
		}

		/// <summary>
		/// For an indexed property set, the first Variant is the argument and the second is the
		/// value; their order must not be swapped.
		/// </summary>
		public virtual void setList(Variant v1, Variant v2)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				v1, 
				v2
			};
			Automation.setDispatchProperty((IDispatch) this, "List", @params);
		}

		/// <summary>
		/// The single value goes into the second slot, behind an unspecified first slot. For
		/// example, setList(x) sends [unspecified, x], which differs from getList(x), where x is
		/// the argument.
		/// </summary>
		public virtual void setList(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				Variant.createUnspecifiedParameter(), 
				v
			};
			Automation.setDispatchProperty((IDispatch) this, "List", @params);
		}

		public virtual BStr getListFillRange()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "ListFillRange", @params, typeof(BStr));
		}

		/// <summary>
		/// Null maps to PTR_NULL here too, matching the other BStr setters.
		/// </summary>
		public virtual void setListFillRange(BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				bs == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty((IDispatch) this, "ListFillRange", @params);
		}

		public virtual Int32 getListIndex()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "ListIndex", @params, typeof(Int32));
		}

		/// <summary>
		/// The Int32 goes straight into the one-element parameter array.
		/// </summary>
		public virtual void setListIndex(Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				i
			};
			Automation.setDispatchProperty((IDispatch) this, "ListIndex", @params);
		}

		/// <summary>
		/// Same layout as getList(Variant): the caller's Variant is the property argument.
		/// </summary>
		public virtual Variant getSelected(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				v
			};
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "Selected", @params, typeof(Variant));
		}

		public virtual Variant getSelected()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				Variant.createUnspecifiedParameter()
			};
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "Selected", @params, typeof(Variant));
		}

		/// <summary>
		/// As with setList, the first Variant is the argument and the second the value being
		/// written.
		/// </summary>
		public virtual void setSelected(Variant v1, Variant v2)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				v1, 
				v2
			};
			Automation.setDispatchProperty((IDispatch) this, "Selected", @params);
		}

		/// <summary>
		/// The value is sent second after an unspecified argument, so setSelected(x) sends
		/// [unspecified, x].
		/// </summary>
		public virtual void setSelected(Variant v)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				Variant.createUnspecifiedParameter(), 
				v
			};
			Automation.setDispatchProperty((IDispatch) this, "Selected", @params);
		}

		public virtual Int32 getValue()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "Value", @params, typeof(Int32));
		}

		public virtual void setValue(Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				i
			};
			Automation.setDispatchProperty((IDispatch) this, "Value", @params);
		}

		public virtual BStr getCaption()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "Caption", @params, typeof(BStr));
		}

		/// <summary>
		/// A null caption is sent as PTR_NULL, as in the other BStr setters.
		/// </summary>
		public virtual void setCaption(BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				bs == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty((IDispatch) this, "Caption", @params);
		}

		/// <summary>
		/// This is a property read with two arguments; the result is requested as CharactersImpl
		/// and cast to Characters.
		/// </summary>
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				v1, 
				v2
			};
			return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", @params, typeof(CharactersImpl));
		}

		/// <summary>
		/// Takes at most the first two elements; a null array or missing elements become
		/// unspecified arguments, and extra elements are dropped.
		/// </summary>
		public virtual Characters getCharacters(Variant[] varr)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0], 
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
			};
			return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", @params, typeof(CharactersImpl));
		}

		/// <summary>
		/// Reads with both arguments omitted, the same as passing null to the array overload.
		/// </summary>
		public virtual Characters getCharacters()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[2] {
				Variant.createUnspecifiedParameter(), 
				Variant.createUnspecifiedParameter()
			};
			return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", @params, typeof(CharactersImpl));
		}

		public virtual Int32 getDropDownLines()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "DropDownLines", @params, typeof(Int32));
		}

		/// <summary>
		/// Sends the Int32 line count as the only parameter; no range check is made here.
		/// </summary>
		public virtual void setDropDownLines(Int32 i)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				i
			};
			Automation.setDispatchProperty((IDispatch) this, "DropDownLines", @params);
		}

		public virtual BStr getText()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "Text", @params, typeof(BStr));
		}

		/// <summary>
		/// Null text becomes PTR_NULL before the call, like the other string setters.
		/// </summary>
		public virtual void setText(BStr bs)
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[1] {
				bs == null ? (com.jniwrapper.Parameter) IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty((IDispatch) this, "Text", @params);
		}

		/// <summary>
		/// Read-only here, with no matching setter.
		/// </summary>
		public virtual Int32 getCount()
		{
			com.jniwrapper.Parameter[] @params = new com.jniwrapper.Parameter[0] {
			};
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "Count", @params, typeof(Int32));
		}

		/// <summary>
		/// Returns the identifier built once in the static constructor, so every instance reports
		/// the same IID.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Builds a new wrapper through the protected IUnknownImpl constructor, passing this
		/// instance as the object to wrap.
		/// </summary>
		public override object clone()
		{
			return new DropDownsImpl((IUnknownImpl) this);
		}

		/// <summary>
		/// Assigned only in the static constructor and read by getIID.
		/// </summary>
		private static IID _iid;

		/// <summary>
		/// Declared as a public constant so other code can refer to the same identifier string.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{0002088C-0000-0000-C000-000000000046}";

		/// <summary>
		/// Runs once before the class is first used, so _iid is set before any getIID call.
		/// </summary>
		static DropDownsImpl()
		{
			// ReservedDispatch is called before the IID is created; the IID is then parsed from
			// INTERFACE_IDENTIFIER.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch(); _iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
