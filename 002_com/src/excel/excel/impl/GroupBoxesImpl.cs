/*
 * Wraps a COM object for a collection of group boxes and forwards every member call to it by name,
 * through IDispatch late binding. Each method puts its arguments into a Parameter array. It passes
 * that array, a member name and a result-type token to Automation.invokeDispatch,
 * getDispatchProperty or setDispatchProperty, then casts the returned object to its declared type.
 * The only state kept here is a static interface ID, built once in the static constructor and
 * returned by getIID; every call otherwise goes through the COM pointer held by the base
 * IDispatchImpl. Overloads that take a Variant array or no arguments fill the missing optional
 * slots with unspecified-parameter variants, so the dispatched call always gets the full argument
 * count.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;

namespace excel.excel.impl
{
	/// <summary>
	/// Has no instance fields of its own; all behaviour comes from building argument arrays and
	/// handing them to Automation with the base object as the IDispatch target.
	/// </summary>
	public class GroupBoxesImpl : IDispatchImpl, GroupBoxes
	{
		/// <summary>
		/// The static constructor parses this string into _iid; getIID reports whatever interface
		/// this string names.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{0002088A-0000-0000-C000-000000000046}";

		/// <summary>
		/// The new modifier hides an inherited member of the same name, so code that reads _iid
		/// through a base-class reference sees the base field; getIID is the override that exposes
		/// this one.
		/// </summary>
		private static new IID _iid;

		/// <summary>
		/// Takes an existing IUnknownImpl; clone uses this constructor to build a second wrapper
		/// from the current instance.
		/// </summary>
		protected internal GroupBoxesImpl(IUnknownImpl iui) : base((IUnknownImpl) iui)
		{
		}

		public GroupBoxesImpl() : base()
		{
		}

		public GroupBoxesImpl(IUnknown iu) : base((IUnknown) iu)
		{
		}

		/// <summary>
		/// Passes the class ID and context to the base constructor, which is responsible for
		/// creating the COM instance.
		/// </summary>
		public GroupBoxesImpl(CLSID clsid, ClsCtx cc) : base((CLSID) clsid, (ClsCtx) cc)
		{
		}

		public GroupBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base((CLSID) clsid, (IUnknown) iui, (ClsCtx) cc)
		{
		}

		/// <summary>
		/// Calls "Release" by name with no arguments and expects a UInt32 back; the cast on the
		/// return value throws InvalidCastException if Automation yields another type.
		/// </summary>
		public virtual UInt32 release_()
		{
			// An empty array is still passed, so every method makes its call in the same way
			// whether or not the member takes arguments.
			Parameter[] parameterArr = new Parameter[]{};
			object obj = Automation.invokeDispatch((IDispatch) this, "Release", (object[]) parameterArr, ClassLiteral<UInt32>.Value);

			return (UInt32) obj;
		}

		public virtual void _Dummy3()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// The result-type token is java.lang.Void.TYPE and the return of invokeDispatch is
			// ignored, so callers get nothing back.
			Automation.invokeDispatch((IDispatch) this, "_Dummy3", (object[]) parameterArr, java.lang.Void.TYPE);
		}

		public virtual Variant bringToFront()
		{
			Parameter[] parameterArr = new Parameter[]{};
			object obj = Automation.invokeDispatch((IDispatch) this, "BringToFront", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant copy()
		{
			Parameter[] parameterArr = new Parameter[]{};
			object obj = Automation.invokeDispatch((IDispatch) this, "Copy", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			// Both enum values go straight into the array as Parameters, appearance first and
			// format second, matching the order CopyPicture receives them.
			Parameter[] parameterArr = new Parameter[]{xpa, xcpf};
			object obj = Automation.invokeDispatch((IDispatch) this, "CopyPicture", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant copyPicture(Variant[] varr)
		{
			// Takes at most the first two elements. Example: varr of length 1 gives [varr[0],
			// unspecified]; null or empty gives two unspecified slots, the same as the no-argument
			// overload; elements past index 1 are ignored.
			Parameter[] parameterArr = new Parameter[]{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]};

			object obj = Automation.invokeDispatch((IDispatch) this, "CopyPicture", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant copyPicture()
		{
			// Both slots are marked unspecified rather than left out, so the call still carries
			// two arguments.
			Parameter[] parameterArr = new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
			object obj = Automation.invokeDispatch((IDispatch) this, "CopyPicture", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant cut()
		{
			Parameter[] parameterArr = new Parameter[]{};
			object obj = Automation.invokeDispatch((IDispatch) this, "Cut", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant delete()
		{
			Parameter[] parameterArr = new Parameter[]{};
			object obj = Automation.invokeDispatch((IDispatch) this, "Delete", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual IDispatch duplicate()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// The result token is the generic IDispatchImpl, so the caller receives a plain
			// IDispatch and must wrap it in a narrower type itself if needed.
			object obj = Automation.invokeDispatch((IDispatch) this, "Duplicate", (object[]) parameterArr, ClassLiteral<IDispatchImpl>.Value);

			return (IDispatch) obj;
		}

		public virtual void _Dummy12()
		{
			Parameter[] parameterArr = new Parameter[]{};
			Automation.invokeDispatch((IDispatch) this, "_Dummy12", (object[]) parameterArr, java.lang.Void.TYPE);
		}

		public virtual void _Dummy15()
		{
			Parameter[] parameterArr = new Parameter[]{};
			Automation.invokeDispatch((IDispatch) this, "_Dummy15", (object[]) parameterArr, java.lang.Void.TYPE);
		}

		public virtual Variant select(Variant v)
		{
			// v is passed unchanged; the parameterless overload below sends an unspecified variant
			// in its place.
			Parameter[] parameterArr = new Parameter[]{v};
			object obj = Automation.invokeDispatch((IDispatch) this, "Select", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant select()
		{
			// One unspecified variant keeps the argument count at one.
			Parameter[] parameterArr = new Parameter[]{Variant.createUnspecifiedParameter()};
			object obj = Automation.invokeDispatch((IDispatch) this, "Select", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant sendToBack()
		{
			Parameter[] parameterArr = new Parameter[]{};
			object obj = Automation.invokeDispatch((IDispatch) this, "SendToBack", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual void _Dummy22()
		{
			Parameter[] parameterArr = new Parameter[]{};
			Automation.invokeDispatch((IDispatch) this, "_Dummy22", (object[]) parameterArr, java.lang.Void.TYPE);
		}

		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			// The four variants are sent in the order given; any of them may be an
			// unspecified-parameter variant to leave that slot open.
			Parameter[] parameterArr = new Parameter[]{v1, v2, v3, v4};
			object obj = Automation.invokeDispatch((IDispatch) this, "CheckSpelling", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Example: varr of length 2 sends varr[0], varr[1] and then two unspecified slots;
			// null sends four unspecified slots, as checkSpelling() does; elements past index 3
			// are ignored.
			Parameter[] parameterArr = new Parameter[]{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1],
				(varr == null || varr.Length <= 2) ? Variant.createUnspecifiedParameter() : varr[2],
				(varr == null || varr.Length <= 3) ? Variant.createUnspecifiedParameter() : varr[3]};

			object obj = Automation.invokeDispatch((IDispatch) this, "CheckSpelling", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		public virtual Variant checkSpelling()
		{
			Parameter[] parameterArr = new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
			object obj = Automation.invokeDispatch((IDispatch) this, "CheckSpelling", (object[]) parameterArr, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		/// <summary>
		/// The four DoubleFloat values are sent in argument order. The GroupBoxImpl token makes
		/// Automation return that wrapper type, which is then cast to the GroupBox interface.
		/// </summary>
		public virtual GroupBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] parameterArr = new Parameter[]{df1, df2, df3, df4};
			object obj = Automation.invokeDispatch((IDispatch) this, "Add", (object[]) parameterArr, ClassLiteral<GroupBoxImpl>.Value);

			return (GroupBox) obj;
		}

		public virtual GroupObject group()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// The result is requested as GroupObjectImpl and exposed through the GroupObject
			// interface.
			object obj = Automation.invokeDispatch((IDispatch) this, "Group", (object[]) parameterArr, ClassLiteral<GroupObjectImpl>.Value);

			return (GroupObject) obj;
		}

		public virtual IDispatch item(Variant v)
		{
			// The Variant selector is passed as given and the result comes back as a generic
			// IDispatch, as with duplicate.
			Parameter[] parameterArr = new Parameter[]{v};
			object obj = Automation.invokeDispatch((IDispatch) this, "Item", (object[]) parameterArr, ClassLiteral<IDispatchImpl>.Value);

			return (IDispatch) obj;
		}

		public virtual IUnknown _NewEnum()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// The result is requested as IUnknownImpl and returned as a bare IUnknown; any
			// narrower interface must be obtained by the caller.
			object obj = Automation.invokeDispatch((IDispatch) this, "_NewEnum", (object[]) parameterArr, ClassLiteral<IUnknownImpl>.Value);

			return (IUnknown) obj;
		}

		public virtual _Application getApplication()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// Property reads go through getDispatchProperty rather than invokeDispatch; the
			// _ApplicationImpl token sets the wrapper type for the returned object.
			return (_Application) Automation.getDispatchProperty((IDispatch) this, "Application", (object[]) parameterArr, ClassLiteral<_ApplicationImpl>.Value);
		}

		public virtual XlCreator getCreator()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (XlCreator) Automation.getDispatchProperty((IDispatch) this, "Creator", (object[]) parameterArr, ClassLiteral<XlCreator>.Value);
		}

		public virtual IDispatch getParent()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "Parent", (object[]) parameterArr, ClassLiteral<IDispatchImpl>.Value);
		}

		public virtual VariantBool getEnabled()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Enabled", (object[]) parameterArr, ClassLiteral<VariantBool>.Value);
		}

		/// <summary>
		/// Each setter sends a one-element array holding the new value to setDispatchProperty and
		/// reads nothing back.
		/// </summary>
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] parameterArr = new Parameter[]{vb};
			Automation.setDispatchProperty((IDispatch) this, "Enabled", (object[]) parameterArr);
		}

		public virtual DoubleFloat getHeight()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// Position and size getters return DoubleFloat, the same type that add and the
			// matching setters take.
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Height", (object[]) parameterArr, ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] parameterArr = new Parameter[]{df};
			Automation.setDispatchProperty((IDispatch) this, "Height", (object[]) parameterArr);
		}

		public virtual DoubleFloat getLeft()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Left", (object[]) parameterArr, ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] parameterArr = new Parameter[]{df};
			Automation.setDispatchProperty((IDispatch) this, "Left", (object[]) parameterArr);
		}

		public virtual VariantBool getLocked()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Locked", (object[]) parameterArr, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] parameterArr = new Parameter[]{vb};
			Automation.setDispatchProperty((IDispatch) this, "Locked", (object[]) parameterArr);
		}

		public virtual BStr getOnAction()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "OnAction", (object[]) parameterArr, ClassLiteral<BStr>.Value);
		}

		public virtual void setOnAction(BStr bs)
		{
			// A null BStr becomes IUnknownImpl.PTR_NULL, so a null pointer is sent instead of a
			// null array element. Casting to object makes the comparison a reference check that
			// skips any == operator BStr may define.
			Parameter[] parameterArr = new Parameter[]{((object) bs == null) ? IUnknownImpl.PTR_NULL : (Parameter) bs};

			Automation.setDispatchProperty((IDispatch) this, "OnAction", (object[]) parameterArr);
		}

		public virtual Variant getPlacement()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// Placement travels as a Variant in both directions, so no narrower type is checked
			// here.
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "Placement", (object[]) parameterArr, ClassLiteral<Variant>.Value);
		}

		public virtual void setPlacement(Variant v)
		{
			Parameter[] parameterArr = new Parameter[]{v};
			Automation.setDispatchProperty((IDispatch) this, "Placement", (object[]) parameterArr);
		}

		public virtual VariantBool getPrintObject()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "PrintObject", (object[]) parameterArr, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] parameterArr = new Parameter[]{vb};
			Automation.setDispatchProperty((IDispatch) this, "PrintObject", (object[]) parameterArr);
		}

		public virtual DoubleFloat getTop()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Top", (object[]) parameterArr, ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] parameterArr = new Parameter[]{df};
			Automation.setDispatchProperty((IDispatch) this, "Top", (object[]) parameterArr);
		}

		public virtual VariantBool getVisible()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Visible", (object[]) parameterArr, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] parameterArr = new Parameter[]{vb};
			Automation.setDispatchProperty((IDispatch) this, "Visible", (object[]) parameterArr);
		}

		public virtual DoubleFloat getWidth()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (DoubleFloat) Automation.getDispatchProperty((IDispatch) this, "Width", (object[]) parameterArr, ClassLiteral<DoubleFloat>.Value);
		}

		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] parameterArr = new Parameter[]{df};
			Automation.setDispatchProperty((IDispatch) this, "Width", (object[]) parameterArr);
		}

		public virtual Int32 getZOrder()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// ZOrder has a getter only; no setter is defined.
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "ZOrder", (object[]) parameterArr, ClassLiteral<Int32>.Value);
		}

		public virtual ShapeRange getShapeRange()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// The ShapeRangeImpl token makes the result a ShapeRangeImpl wrapper, cast to the
			// ShapeRange interface.
			return (ShapeRange) Automation.getDispatchProperty((IDispatch) this, "ShapeRange", (object[]) parameterArr, ClassLiteral<ShapeRangeImpl>.Value);
		}

		public virtual BStr getCaption()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "Caption", (object[]) parameterArr, ClassLiteral<BStr>.Value);
		}

		public virtual void setCaption(BStr bs)
		{
			// Uses the same null-to-PTR_NULL substitution as setOnAction.
			Parameter[] parameterArr = new Parameter[]{((object) bs == null) ? IUnknownImpl.PTR_NULL : (Parameter) bs};

			Automation.setDispatchProperty((IDispatch) this, "Caption", (object[]) parameterArr);
		}

		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			// Characters is read as a property that takes two arguments; v1 and v2 are sent as the
			// property's arguments.
			Parameter[] parameterArr = new Parameter[]{v1, v2};
			return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", (object[]) parameterArr, ClassLiteral<CharactersImpl>.Value);
		}

		public virtual Characters getCharacters(Variant[] varr)
		{
			// Follows the same padding rule as copyPicture(Variant[]): missing or null entries
			// become unspecified, and elements past index 1 are ignored.
			Parameter[] parameterArr = new Parameter[]{
				(varr == null || varr.Length <= 0) ? Variant.createUnspecifiedParameter() : varr[0],
				(varr == null || varr.Length <= 1) ? Variant.createUnspecifiedParameter() : varr[1]};

			return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", (object[]) parameterArr, ClassLiteral<CharactersImpl>.Value);
		}

		public virtual Characters getCharacters()
		{
			Parameter[] parameterArr = new Parameter[]{Variant.createUnspecifiedParameter(), Variant.createUnspecifiedParameter()};
			return (Characters) Automation.getDispatchProperty((IDispatch) this, "Characters", (object[]) parameterArr, ClassLiteral<CharactersImpl>.Value);
		}

		public virtual VariantBool getLockedText()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "LockedText", (object[]) parameterArr, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] parameterArr = new Parameter[]{vb};
			Automation.setDispatchProperty((IDispatch) this, "LockedText", (object[]) parameterArr);
		}

		public virtual BStr getText()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (BStr) Automation.getDispatchProperty((IDispatch) this, "Text", (object[]) parameterArr, ClassLiteral<BStr>.Value);
		}

		public virtual void setText(BStr bs)
		{
			// Uses the same null-to-PTR_NULL substitution as setOnAction.
			Parameter[] parameterArr = new Parameter[]{((object) bs == null) ? IUnknownImpl.PTR_NULL : (Parameter) bs};

			Automation.setDispatchProperty((IDispatch) this, "Text", (object[]) parameterArr);
		}

		public virtual Variant getAccelerator()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "Accelerator", (object[]) parameterArr, ClassLiteral<Variant>.Value);
		}

		public virtual void setAccelerator(Variant v)
		{
			Parameter[] parameterArr = new Parameter[]{v};
			Automation.setDispatchProperty((IDispatch) this, "Accelerator", (object[]) parameterArr);
		}

		public virtual VariantBool getDisplay3DShading()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "Display3DShading", (object[]) parameterArr, ClassLiteral<VariantBool>.Value);
		}

		public virtual void setDisplay3DShading(VariantBool vb)
		{
			Parameter[] parameterArr = new Parameter[]{vb};
			Automation.setDispatchProperty((IDispatch) this, "Display3DShading", (object[]) parameterArr);
		}

		public virtual Variant getPhoneticAccelerator()
		{
			Parameter[] parameterArr = new Parameter[]{};
			return (Variant) Automation.getDispatchProperty((IDispatch) this, "PhoneticAccelerator", (object[]) parameterArr, ClassLiteral<Variant>.Value);
		}

		public virtual void setPhoneticAccelerator(Variant v)
		{
			Parameter[] parameterArr = new Parameter[]{v};
			Automation.setDispatchProperty((IDispatch) this, "PhoneticAccelerator", (object[]) parameterArr);
		}

		public virtual Int32 getCount()
		{
			Parameter[] parameterArr = new Parameter[]{};
			// Count has a getter only; the value is read afresh from the COM object on each call.
			return (Int32) Automation.getDispatchProperty((IDispatch) this, "Count", (object[]) parameterArr, ClassLiteral<Int32>.Value);
		}

		/// <summary>
		/// Returns the static _iid, which is shared by every instance and set once by the static
		/// constructor.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// Builds a new GroupBoxesImpl through the protected IUnknownImpl constructor, passing this
		/// instance; what the two wrappers share is decided by that base constructor.
		/// </summary>
		public override object clone()
		{
			return new GroupBoxesImpl((IUnknownImpl) this);
		}

		/// <summary>
		/// Has no body, but under C# rules calling it runs the static constructor first if it has
		/// not already run.
		/// </summary>
		public static void Placeholder()
		{
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so _iid is
		/// set before getIID can be called.
		/// </summary>
		static GroupBoxesImpl()
		{
			// Called before _iid is built, so the base dispatch setup happens first.
			IDispatchImpl.ReservedDispatch();
			// If IID.create throws here, the exception surfaces as a TypeInitializationException
			// and the type cannot be used for the rest of the run.
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
