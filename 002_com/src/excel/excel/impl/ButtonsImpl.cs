/*
 * Wraps a COM automation object that exposes the Buttons dispatch interface, so managed code can
 * call its members by name. Each method fills a Parameter array in the order the COM member
 * expects. It then passes the array and the member's name to Automation.invokeDispatch for
 * methods, or to getDispatchProperty and setDispatchProperty for properties. The Type argument
 * tells Automation which wrapper or value class to build for the result, and that result is cast
 * to the declared return type. Optional arguments are sent as unspecified Variants rather than
 * left out, so every overload of a member sends the same number of arguments.
 */
namespace excel.excel.impl
{
	#region Imports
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
	#endregion
	/// <summary>
	/// Names the implemented interface by its full name as a string; keep it in step with the
	/// Buttons entry in the base list.
	/// </summary>
	[Implements(new string[] {"excel.excel.Buttons"})]
	public class ButtonsImpl : IDispatchImpl, Buttons
	{
		#region Field
		// Public copy of the interface ID. The static constructor parses the same literal into
		// _iid, so a change here must also be made there or getIID will disagree with this
		// constant.
		public const string INTERFACE_IDENTIFIER = "{0002087E-0000-0000-C000-000000000046}";
		// Shared by all instances and set once in the static constructor; getIID hands it back
		// without any check.
		private static IID _iid;
		#endregion

		// Has no body, but C# runs a static constructor before the first access to any static
		// member. Calling this therefore forces _iid to be set up early.
		public static void RunStaticInit()
		{
		}

		#region Properties
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			// The UInt32 type argument makes Automation build the result as a UInt32; the cast
			// throws InvalidCastException if anything else comes back.
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", aparameter, typeof(com.jniwrapper.UInt32));
			return (com.jniwrapper.UInt32) obj;
		}

		// Passing java.lang.Void.TYPE as the result type tells invokeDispatch the member returns
		// nothing, so nothing is cast or returned here.
		public virtual void _Dummy3()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy3", aparameter, java.lang.Void.TYPE);
		}

		// Zero-argument members pass an empty array, so the call carries no arguments.
		public virtual Variant bringToFront()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "BringToFront", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		public virtual Variant copy()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Copy", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		// The two enum values are stored straight into the Parameter array, so both types must be
		// assignable to Parameter. The slot order is appearance first, then format.
		public virtual Variant copyPicture(XlPictureAppearance xlpictureappearance, XlCopyPictureFormat xlcopypictureformat)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[2];
			aparameter[0] = xlpictureappearance;
			aparameter[1] = xlcopypictureformat;
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		// Fills each of the two slots from the array when the array reaches that index, and with
		// an unspecified Variant otherwise. A null or empty array gives two unspecified slots, {a}
		// gives [a, unspecified], and entries past index 1 are ignored.
		public virtual Variant copyPicture(Variant[] avariant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[2];
			// The null test comes first, so Length is never read on a null array.
			aparameter[0] = avariant == null || avariant.Length <= 0 ? Variant.createUnspecifiedParameter() : avariant[0];
			aparameter[1] = avariant == null || avariant.Length <= 1 ? Variant.createUnspecifiedParameter() : avariant[1];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		// Sends the same call as copyPicture((Variant[]) null): both slots are marked as not
		// given.
		public virtual Variant copyPicture()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[2];
			aparameter[0] = Variant.createUnspecifiedParameter();
			aparameter[1] = Variant.createUnspecifiedParameter();
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CopyPicture", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		public virtual Variant cut()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Cut", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		public virtual Variant delete()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Delete", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		// The result is wrapped as IDispatchImpl and returned typed only as IDispatch, so its
		// concrete kind is not known here.
		public virtual IDispatch duplicate()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Duplicate", aparameter, typeof(IDispatchImpl));
			return (IDispatch) obj;
		}

		public virtual void _Dummy12()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy12", aparameter, java.lang.Void.TYPE);
		}

		public virtual void _Dummy15()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy15", aparameter, java.lang.Void.TYPE);
		}

		// The single argument is placed in the array as given, null included; select() below sends
		// an unspecified Variant in its place.
		public virtual Variant select(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		public virtual Variant select()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = Variant.createUnspecifiedParameter();
			// An unspecified Variant still fills the one slot, so the member always receives its
			// argument count of one.
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		public virtual Variant sendToBack()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "SendToBack", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		public virtual void _Dummy22()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_Dummy22", aparameter, java.lang.Void.TYPE);
		}

		// The four Variants keep their order in slots 0 to 3 and none is replaced. A caller who
		// wants to skip one must pass an unspecified Variant itself, as the other overloads do.
		public virtual Variant checkSpelling(Variant variant, Variant variant0, Variant variant1, Variant variant2)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[4];
			aparameter[0] = variant;
			aparameter[1] = variant0;
			aparameter[2] = variant1;
			aparameter[3] = variant2;
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		// For example, {a, b} yields [a, b, unspecified, unspecified], null yields four
		// unspecified slots, and a fifth entry is dropped.
		public virtual Variant checkSpelling(Variant[] avariant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[4];
			aparameter[0] = avariant == null || avariant.Length <= 0 ? Variant.createUnspecifiedParameter() : avariant[0];
			aparameter[1] = avariant == null || avariant.Length <= 1 ? Variant.createUnspecifiedParameter() : avariant[1];
			aparameter[2] = avariant == null || avariant.Length <= 2 ? Variant.createUnspecifiedParameter() : avariant[2];
			aparameter[3] = avariant == null || avariant.Length <= 3 ? Variant.createUnspecifiedParameter() : avariant[3];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		// Same as checkSpelling((Variant[]) null): all four slots are unspecified.
		public virtual Variant checkSpelling()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[4];
			aparameter[0] = Variant.createUnspecifiedParameter();
			aparameter[1] = Variant.createUnspecifiedParameter();
			aparameter[2] = Variant.createUnspecifiedParameter();
			aparameter[3] = Variant.createUnspecifiedParameter();
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "CheckSpelling", aparameter, typeof(Variant));
			return (Variant) obj;
		}

		// The four DoubleFloat values go into slots 0 to 3 in argument order. The result is built
		// as ButtonImpl and returned through its Button interface.
		public virtual Button add(DoubleFloat doublefloat, DoubleFloat doublefloat0, DoubleFloat doublefloat1, DoubleFloat doublefloat2)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[4];
			aparameter[0] = doublefloat;
			aparameter[1] = doublefloat0;
			aparameter[2] = doublefloat1;
			aparameter[3] = doublefloat2;
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Add", aparameter, typeof(ButtonImpl));
			return (Button) obj;
		}

		// The result is built as GroupObjectImpl and cast to GroupObject.
		public virtual GroupObject group()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Group", aparameter, typeof(GroupObjectImpl));
			return (GroupObject) obj;
		}

		// The Variant key is forwarded unchanged; which element it selects is decided by the COM
		// object. The result is typed only as IDispatch.
		public virtual IDispatch item(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Item", aparameter, typeof(IDispatchImpl));
			return (IDispatch) obj;
		}

		// The result is wrapped only as IUnknownImpl, so this call exposes no enumeration
		// interface by itself.
		public virtual IUnknown _NewEnum()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			Object obj = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "_NewEnum", aparameter, typeof(IUnknownImpl));
			return (IUnknown) obj;
		}

		// Property getters pass an empty array plus a result type to getDispatchProperty.
		// Object-valued ones name an Impl class so that Automation builds a wrapper for the
		// returned object.
		public virtual _Application getApplication()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (_Application) Automation.getDispatchProperty(this, "Application", aparameter, typeof(_ApplicationImpl));
		}

		// XlCreator itself is the result type, so the value is built directly with no Impl
		// wrapper.
		public virtual XlCreator getCreator()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (XlCreator) Automation.getDispatchProperty(this, "Creator", aparameter, typeof(XlCreator));
		}

		public virtual IDispatch getParent()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			// Typed only as IDispatch, like the results of duplicate and item.
			return (IDispatch) Automation.getDispatchProperty(this, "Parent", aparameter, typeof(IDispatchImpl));
		}

		// Boolean properties travel as VariantBool on both get and set, not as a C# bool.
		public virtual VariantBool getEnabled()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "Enabled", aparameter, typeof(VariantBool));
		}

		// Setters pass the new value as the only array element and call setDispatchProperty, which
		// returns nothing. A null argument goes into the array unchanged, unlike in the BStr
		// setters.
		public virtual void setEnabled(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "Enabled", aparameter);
		}

		// Size and position are DoubleFloat on both get and set, so a value read here can be
		// passed back to setHeight as is.
		public virtual DoubleFloat getHeight()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (DoubleFloat) Automation.getDispatchProperty(this, "Height", aparameter, typeof(DoubleFloat));
		}

		public virtual void setHeight(DoubleFloat doublefloat)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = doublefloat;
			Automation.setDispatchProperty(this, "Height", aparameter);
		}

		public virtual DoubleFloat getLeft()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (DoubleFloat) Automation.getDispatchProperty(this, "Left", aparameter, typeof(DoubleFloat));
		}

		public virtual void setLeft(DoubleFloat doublefloat)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = doublefloat;
			Automation.setDispatchProperty(this, "Left", aparameter);
		}

		public virtual VariantBool getLocked()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "Locked", aparameter, typeof(VariantBool));
		}

		public virtual void setLocked(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "Locked", aparameter);
		}

		public virtual BStr getOnAction()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (BStr) Automation.getDispatchProperty(this, "OnAction", aparameter, typeof(BStr));
		}

		// A null BStr is replaced with IUnknownImpl.PTR_NULL, so the array never holds a null
		// reference. Every BStr setter in this class makes the same substitution.
		public virtual void setOnAction(BStr bstr)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[] { bstr == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bstr };
			Automation.setDispatchProperty(this, "OnAction", aparameter);
		}

		public virtual Variant getPlacement()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Variant) Automation.getDispatchProperty(this, "Placement", aparameter, typeof(Variant));
		}

		// Variant-typed properties forward whatever the Variant holds; its contents are not
		// checked here.
		public virtual void setPlacement(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Automation.setDispatchProperty(this, "Placement", aparameter);
		}

		public virtual VariantBool getPrintObject()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "PrintObject", aparameter, typeof(VariantBool));
		}

		public virtual void setPrintObject(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "PrintObject", aparameter);
		}

		public virtual DoubleFloat getTop()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (DoubleFloat) Automation.getDispatchProperty(this, "Top", aparameter, typeof(DoubleFloat));
		}

		public virtual void setTop(DoubleFloat doublefloat)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = doublefloat;
			Automation.setDispatchProperty(this, "Top", aparameter);
		}

		public virtual VariantBool getVisible()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "Visible", aparameter, typeof(VariantBool));
		}

		public virtual void setVisible(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "Visible", aparameter);
		}

		public virtual DoubleFloat getWidth()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (DoubleFloat) Automation.getDispatchProperty(this, "Width", aparameter, typeof(DoubleFloat));
		}

		public virtual void setWidth(DoubleFloat doublefloat)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = doublefloat;
			Automation.setDispatchProperty(this, "Width", aparameter);
		}

		// This class has no setter for ZOrder.
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (com.jniwrapper.Int32) Automation.getDispatchProperty(this, "ZOrder", aparameter, typeof(com.jniwrapper.Int32));
		}

		// The result is built as ShapeRangeImpl and cast to ShapeRange.
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (ShapeRange) Automation.getDispatchProperty(this, "ShapeRange", aparameter, typeof(ShapeRangeImpl));
		}

		public virtual VariantBool getAddIndent()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "AddIndent", aparameter, typeof(VariantBool));
		}

		public virtual void setAddIndent(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "AddIndent", aparameter);
		}

		// Typed as Variant rather than VariantBool, on both get and set.
		public virtual Variant getAutoScaleFont()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Variant) Automation.getDispatchProperty(this, "AutoScaleFont", aparameter, typeof(Variant));
		}

		public virtual void setAutoScaleFont(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Automation.setDispatchProperty(this, "AutoScaleFont", aparameter);
		}

		public virtual VariantBool getAutoSize()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "AutoSize", aparameter, typeof(VariantBool));
		}

		public virtual void setAutoSize(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "AutoSize", aparameter);
		}

		public virtual BStr getCaption()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (BStr) Automation.getDispatchProperty(this, "Caption", aparameter, typeof(BStr));
		}

		public virtual void setCaption(BStr bstr)
		{
			// Same null-to-PTR_NULL swap as setOnAction.
			Parameter[] aparameter = (Parameter[]) new Parameter[] { bstr == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bstr };
			Automation.setDispatchProperty(this, "Caption", aparameter);
		}

		// Unlike the other getters, this one passes two arguments to getDispatchProperty, in
		// order, and wraps the result as CharactersImpl.
		public virtual Characters getCharacters(Variant variant, Variant variant0)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[2];
			aparameter[0] = variant;
			aparameter[1] = variant0;
			return (Characters) Automation.getDispatchProperty(this, "Characters", aparameter, typeof(CharactersImpl));
		}

		// Pads to two slots the same way copyPicture(Variant[]) does: {x} becomes [x,
		// unspecified], and null becomes two unspecified slots.
		public virtual Characters getCharacters(Variant[] avariant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[2];
			aparameter[0] = avariant == null || avariant.Length <= 0 ? Variant.createUnspecifiedParameter() : avariant[0];
			aparameter[1] = avariant == null || avariant.Length <= 1 ? Variant.createUnspecifiedParameter() : avariant[1];
			return (Characters) Automation.getDispatchProperty(this, "Characters", aparameter, typeof(CharactersImpl));
		}

		// Same as getCharacters((Variant[]) null).
		public virtual Characters getCharacters()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[2];
			aparameter[0] = Variant.createUnspecifiedParameter();
			aparameter[1] = Variant.createUnspecifiedParameter();
			return (Characters) Automation.getDispatchProperty(this, "Characters", aparameter, typeof(CharactersImpl));
		}

		// The result is wrapped as FontImpl; this class has no setter for Font.
		public virtual Font getFont()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Font) Automation.getDispatchProperty(this, "Font", aparameter, typeof(FontImpl));
		}

		public virtual BStr getFormula()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (BStr) Automation.getDispatchProperty(this, "Formula", aparameter, typeof(BStr));
		}

		public virtual void setFormula(BStr bstr)
		{
			// Same null-to-PTR_NULL swap as the other BStr setters.
			Parameter[] aparameter = (Parameter[]) new Parameter[] { bstr == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bstr };
			Automation.setDispatchProperty(this, "Formula", aparameter);
		}

		public virtual Variant getHorizontalAlignment()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Variant) Automation.getDispatchProperty(this, "HorizontalAlignment", aparameter, typeof(Variant));
		}

		public virtual void setHorizontalAlignment(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Automation.setDispatchProperty(this, "HorizontalAlignment", aparameter);
		}

		public virtual VariantBool getLockedText()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "LockedText", aparameter, typeof(VariantBool));
		}

		public virtual void setLockedText(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "LockedText", aparameter);
		}

		public virtual Variant getOrientation()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Variant) Automation.getDispatchProperty(this, "Orientation", aparameter, typeof(Variant));
		}

		public virtual void setOrientation(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Automation.setDispatchProperty(this, "Orientation", aparameter);
		}

		public virtual BStr getText()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (BStr) Automation.getDispatchProperty(this, "Text", aparameter, typeof(BStr));
		}

		public virtual void setText(BStr bstr)
		{
			// Same null-to-PTR_NULL swap as the other BStr setters.
			Parameter[] aparameter = (Parameter[]) new Parameter[] { bstr == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bstr };
			Automation.setDispatchProperty(this, "Text", aparameter);
		}

		public virtual Variant getVerticalAlignment()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Variant) Automation.getDispatchProperty(this, "VerticalAlignment", aparameter, typeof(Variant));
		}

		public virtual void setVerticalAlignment(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Automation.setDispatchProperty(this, "VerticalAlignment", aparameter);
		}

		public virtual com.jniwrapper.Int32 getReadingOrder()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (com.jniwrapper.Int32) Automation.getDispatchProperty(this, "ReadingOrder", aparameter, typeof(com.jniwrapper.Int32));
		}

		// Takes a raw Int32 and forwards it without any range check.
		public virtual void setReadingOrder(com.jniwrapper.Int32 readingorder)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = readingorder;
			Automation.setDispatchProperty(this, "ReadingOrder", aparameter);
		}

		// Read and written as Variant, so the member can carry whatever type the server uses.
		public virtual Variant getAccelerator()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Variant) Automation.getDispatchProperty(this, "Accelerator", aparameter, typeof(Variant));
		}

		public virtual void setAccelerator(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Automation.setDispatchProperty(this, "Accelerator", aparameter);
		}

		public virtual VariantBool getCancelButton()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "CancelButton", aparameter, typeof(VariantBool));
		}

		public virtual void setCancelButton(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "CancelButton", aparameter);
		}

		public virtual VariantBool getDefaultButton()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "DefaultButton", aparameter, typeof(VariantBool));
		}

		public virtual void setDefaultButton(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "DefaultButton", aparameter);
		}

		public virtual VariantBool getDismissButton()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "DismissButton", aparameter, typeof(VariantBool));
		}

		public virtual void setDismissButton(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "DismissButton", aparameter);
		}

		public virtual VariantBool getHelpButton()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (VariantBool) Automation.getDispatchProperty(this, "HelpButton", aparameter, typeof(VariantBool));
		}

		public virtual void setHelpButton(VariantBool variantbool)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variantbool;
			Automation.setDispatchProperty(this, "HelpButton", aparameter);
		}

		public virtual Variant getPhoneticAccelerator()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (Variant) Automation.getDispatchProperty(this, "PhoneticAccelerator", aparameter, typeof(Variant));
		}

		public virtual void setPhoneticAccelerator(Variant variant)
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[1];
			aparameter[0] = variant;
			Automation.setDispatchProperty(this, "PhoneticAccelerator", aparameter);
		}

		// Read from the COM object on each call with nothing cached here, so two calls can return
		// different values.
		public virtual com.jniwrapper.Int32 getCount()
		{
			Parameter[] aparameter = (Parameter[]) new Parameter[0];
			return (com.jniwrapper.Int32) Automation.getDispatchProperty(this, "Count", aparameter, typeof(com.jniwrapper.Int32));
		}

		// Returns the static _iid, which is the same object for every instance.
		public override IID getIID()
		{
			return _iid;
		}

		// Passes this to the protected IUnknownImpl constructor, so the base class builds the copy
		// from this wrapper. What the two share depends on that base constructor.
		public override Object clone()
		{
			return new ButtonsImpl(this);
		}

		// Declared protected internal so that clone, subclasses and code in the same assembly can
		// build a wrapper from an existing IUnknownImpl.
		protected internal ButtonsImpl(IUnknownImpl iunknownimpl) : base(iunknownimpl)
		{		
		}

		// Leaves all setup to the base class; no COM object is named here.
		public ButtonsImpl()
		{		
		}

		// Wraps an IUnknown supplied by the caller.
		public ButtonsImpl(IUnknown iunknown) : base(iunknown)
		{		
		}

		// Forwards a class ID and context unchanged to the base constructor.
		public ButtonsImpl(CLSID clsid, ClsCtx clsctx) : base(clsid, clsctx)
		{		
		}

		// Adds an IUnknownImpl and forwards all three in the base constructor's order: clsid,
		// iunknownimpl, clsctx.
		public ButtonsImpl(CLSID clsid, IUnknownImpl iunknownimpl, ClsCtx clsctx) : base(clsid, iunknownimpl, clsctx)
		{		
		}
		#endregion

		#region Static constructor
		// Runs once per type, before the first instance is created or any static member is used.
		static ButtonsImpl()
		{
			// Called first, before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			// IID.create turns the braced GUID text, the same literal as INTERFACE_IDENTIFIER,
			// into the IID that getIID returns.
			_iid = IID.create("{0002087E-0000-0000-C000-000000000046}");
		}

		#endregion
	}
}
