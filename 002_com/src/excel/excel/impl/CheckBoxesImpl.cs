/*
 * Wraps a late-bound automation object behind typed C# methods. Each method builds a Parameter
 * array and hands it, with a member name, to Automation: invokeDispatch for methods, and
 * getDispatchProperty or setDispatchProperty for properties. Whatever comes back is cast to the
 * declared return type. The class keeps no per-instance state of its own; the target object
 * reaches the base IDispatchImpl through whichever constructor was used. The only shared state is
 * the static _iid, which the static constructor fills and getIID returns. Overloads that take a
 * Variant[] or no arguments pad missing positions with unspecified parameters, so they send as
 * many arguments as the fixed-arity overload.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using ikvm.@internal;
using java.lang;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements CheckBoxes along with IDispatch, IUnknown and AutoDeleteParameter by delegating
	/// every call through the base class. Members fall into named method calls and get/set property
	/// pairs. Application, Creator, Parent, ZOrder, ShapeRange, Characters, Border, Interior and
	/// Count have only getters here, so this class cannot write them.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.CheckBoxes" })]
	public class CheckBoxesImpl : IDispatchImpl, CheckBoxes, com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
	{
		// This is the same text the static constructor parses into _iid, but the constructor
		// repeats the literal instead of reading this constant. getIID reads only _iid, so any
		// change must be made in both places.
		public const string INTERFACE_IDENTIFIER = "{00020880-0000-0000-C000-000000000046}";

		// Assigned once, in the static constructor, and returned unchanged by getIID for every
		// instance; nothing else in this class writes it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static IID _iid;

		// The body is empty, but a call to any static method runs the static constructor first.
		// Calling this guarantees that ReservedDispatch has run and _iid is set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureStaticInitialized()
		{
		}

		// Passes the wrapper straight to the base constructor. Being protected internal, it can
		// only be used from subclasses or from code in the same assembly. The Throws attribute
		// declares that a ComException may come out of the base.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 })]
		protected internal CheckBoxesImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// The empty body means the instance holds only what the parameterless base constructor
		// sets up; no COM target is named here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public CheckBoxesImpl()
		{
		}

		// Wraps an existing IUnknown reference by handing it to the base constructor unchanged; a
		// ComException from the base is declared, not caught.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 })]
		public CheckBoxesImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base class to create a new object from a class identifier within the given
		// ClsCtx context. Any failure is left to surface as the declared ComException.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 })]
		public CheckBoxesImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The explicit cast to IUnknown selects the base overload whose middle parameter is
		// IUnknown; the CLSID and context are passed on unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 })]
		public CheckBoxesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown) iui, cc)
		{
		}

		// Reaches the member named Release through late binding and returns its result as the
		// UInt32 wrapper type imported here, not System.UInt32.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 15, 135, 114 })]
		public virtual UInt32 release_()
		{
			// An empty array sends no arguments; every zero-argument member below follows the same
			// pattern.
			Parameter[] parameters = new Parameter[0];
			// The class passed as the last argument tells invokeDispatch which result type is
			// expected. The cast then throws InvalidCastException if a non-null object of another
			// type comes back, while a null result passes through as null.
			object obj = Automation.invokeDispatch(this, "Release", (Parameter[]) parameters, ClassLiteral<UInt32>.Value);

			return (UInt32) obj;
		}

		// Invokes the member of the same name and passes Void.TYPE as the result class, so no
		// value is expected or returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 135, 114 })]
		public virtual void _Dummy3()
		{
			Parameter[] parameters = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy3", (Parameter[]) parameters, java.lang.Void.TYPE);
		}

		// Like Copy, Cut, Delete and SendToBack, this only forwards the member name and returns
		// the Variant result without inspecting it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 135, 114 })]
		public virtual Variant bringToFront()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "BringToFront", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 50, 135, 114 })]
		public virtual Variant copy()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Copy", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Both enum wrappers go into the array directly, so each must convert to Parameter. They
		// are sent in positional order: appearance first, then format.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 64, 239, 69, 114 })]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Parameter[] parameters = new Parameter[] { xpa, xcpf };
			object obj = Automation.invokeDispatch(this, "CopyPicture", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Maps a possibly short or null array onto exactly two positional arguments. A null array
		// gives two unspecified parameters, and {a} gives {a, unspecified}. Elements past index 1
		// are dropped, so {a, b, c} sends only a and b. Null elements inside the array are passed
		// through as they are.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 80, 255, 18, 69, 114 })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			// Each slot tests varr for null before reading Length, so a null array never throws
			// here.
			Parameter[] parameters = new Parameter[]
			{
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter()),
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter()),
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Behaves like the Variant[] overload called with null: both positions get their own
		// freshly created unspecified parameter.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 95, 247, 69, 114 })]
		public virtual Variant copyPicture()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
			};
			object obj = Automation.invokeDispatch(this, "CopyPicture", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Forwards Cut with no arguments and returns whatever Variant comes back; there is no
		// check of the result.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 110, 135, 114 })]
		public virtual Variant cut()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Cut", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 122, 135, 114 })]
		public virtual Variant delete()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Delete", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Requests the result as IDispatchImpl and returns it only as IDispatch. Callers that need
		// a more specific wrapper must convert it themselves.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 70, 135, 114 })]
		public virtual IDispatch duplicate()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Duplicate", (Parameter[]) parameters, ClassLiteral<IDispatchImpl>.Value);

			return (IDispatch) obj;
		}

		// Same void, no-argument pattern as _Dummy3; _Dummy15 and _Dummy22 below repeat it with
		// their own member names.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 82, 135, 114 })]
		public virtual void _Dummy12()
		{
			Parameter[] parameters = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy12", (Parameter[]) parameters, java.lang.Void.TYPE);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 93, 135, 114 })]
		public virtual void _Dummy15()
		{
			Parameter[] parameters = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy15", (Parameter[]) parameters, java.lang.Void.TYPE);
		}

		// Sends v as the single argument without a null check, unlike the BStr setters further
		// down, which substitute PTR_NULL for null.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 105, 203, 114 })]
		public virtual Variant select(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			object obj = Automation.invokeDispatch(this, "Select", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Sends one unspecified parameter, so the argument count matches select(Variant).
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 119, 207, 114 })]
		public virtual Variant select()
		{
			Parameter[] parameters = new Parameter[] { Variant.createUnspecifiedParameter() };
			object obj = Automation.invokeDispatch(this, "Select", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Forwards SendToBack with no arguments; together with bringToFront it is the counterpart
		// for reordering, since there is no setZOrder in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 133, 135, 114 })]
		public virtual Variant sendToBack()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "SendToBack", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 145, 135, 114 })]
		public virtual void _Dummy22()
		{
			Parameter[] parameters = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy22", (Parameter[]) parameters, java.lang.Void.TYPE);
		}

		// The four variants are forwarded positionally and unchecked. To leave one out, pass
		// Variant.createUnspecifiedParameter() in its place, as the other overloads do.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 160, 248, 71, 114 })]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] parameters = new Parameter[] { v1, v2, v3, v4 };
			object obj = Automation.invokeDispatch(this, "CheckSpelling", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Same padding rule as copyPicture(Variant[]), but over four slots. {a, b} becomes {a, b,
		// unspecified, unspecified}, and null becomes four unspecified parameters. A fifth element
		// or any beyond it is ignored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 178, 255, 60, 71, 114 })]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			// Each of the four slots repeats the null test before indexing, so an empty array
			// yields the same four unspecified parameters as a null one.
			Parameter[] parameters = new Parameter[]
			{
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter()),
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter()),
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 2 ? varr[2] : Variant.createUnspecifiedParameter()),
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 3 ? varr[3] : Variant.createUnspecifiedParameter()),
			};
			object obj = Automation.invokeDispatch(this, "CheckSpelling", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Always sends four unspecified parameters, the same as the array overload gives for null
		// or an empty array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 195, 255, 8, 71, 114 })]
		public virtual Variant checkSpelling()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
			};
			object obj = Automation.invokeDispatch(this, "CheckSpelling", (Parameter[]) parameters, ClassLiteral<Variant>.Value);

			return (Variant) obj;
		}

		// Sends the four DoubleFloat values in the order given and asks for a CheckBoxImpl result,
		// which is cast to CheckBox. Position alone ties each value to its meaning, so swapping
		// two arguments changes the call without any error here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 216, 248, 71, 114 })]
		public virtual CheckBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] parameters = new Parameter[] { df1, df2, df3, df4 };
			object obj = Automation.invokeDispatch(this, "Add", (Parameter[]) parameters, ClassLiteral<CheckBoxImpl>.Value);

			return (CheckBox) obj;
		}

		// Sends no arguments, requests a GroupObjectImpl and returns it through the GroupObject
		// interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 233, 135, 114 })]
		public virtual GroupObject group()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Group", (Parameter[]) parameters, ClassLiteral<GroupObjectImpl>.Value);

			return (GroupObject) obj;
		}

		// The key v is forwarded untouched, so what counts as a valid index or name is decided by
		// the callee. The result is returned only as IDispatch, not as a CheckBox.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 246, 203, 114 })]
		public virtual IDispatch item(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			object obj = Automation.invokeDispatch(this, "Item", (Parameter[]) parameters, ClassLiteral<IDispatchImpl>.Value);

			return (IDispatch) obj;
		}

		// Fetched by name through invokeDispatch and returned as IUnknown from an IUnknownImpl
		// request; this class does not wrap it further.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 4, 135, 114 })]
		public virtual IUnknown _NewEnum()
		{
			Parameter[] parameters = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "_NewEnum", (Parameter[]) parameters, ClassLiteral<IUnknownImpl>.Value);

			return (IUnknown) obj;
		}

		// Properties are read through getDispatchProperty rather than invokeDispatch. The class
		// literal again names the expected result type (here _ApplicationImpl), and the cast
		// narrows it to the interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 16, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] parameters = new Parameter[0];

			return (_Application) Automation.getDispatchProperty(this, "Application", parameters, ClassLiteral<_ApplicationImpl>.Value);
		}

		// XlCreator is requested and cast as its own type instead of through an Impl class, unlike
		// the object-valued properties.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 27, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] parameters = new Parameter[0];

			return (XlCreator) Automation.getDispatchProperty(this, "Creator", parameters, ClassLiteral<XlCreator>.Value);
		}

		// Returned only as IDispatch, so callers must convert it themselves to reach a more
		// specific interface.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 38, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] parameters = new Parameter[0];

			return (IDispatch) Automation.getDispatchProperty(this, "Parent", parameters, ClassLiteral<IDispatchImpl>.Value);
		}

		// Boolean properties in this class travel as VariantBool wrappers rather than bool; the
		// same holds for Locked, PrintObject, Visible, LockedText and Display3DShading.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 49, 135 })]
		public virtual VariantBool getEnabled()
		{
			Parameter[] parameters = new Parameter[0];

			return (VariantBool) Automation.getDispatchProperty(this, "Enabled", parameters, ClassLiteral<VariantBool>.Value);
		}

		// Setters send the new value as the single element of the array, and setDispatchProperty
		// returns nothing to the caller here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 61, 203, 110 })]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Enabled", parameters);
		}

		// Height, Left, Top and Width are read and written as DoubleFloat wrappers. Each getter
		// and setter uses the same property-name string, and the two must match exactly to address
		// the same property.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 74, 135 })]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] parameters = new Parameter[0];

			return (DoubleFloat) Automation.getDispatchProperty(this, "Height", parameters, ClassLiteral<DoubleFloat>.Value);
		}

		// df is sent without a null check; the same holds for setLeft, setTop and setWidth.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 86, 203, 110 })]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Height", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 99, 135 })]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] parameters = new Parameter[0];

			return (DoubleFloat) Automation.getDispatchProperty(this, "Left", parameters, ClassLiteral<DoubleFloat>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 111, 203, 110 })]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Left", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 124, 135 })]
		public virtual VariantBool getLocked()
		{
			Parameter[] parameters = new Parameter[0];

			return (VariantBool) Automation.getDispatchProperty(this, "Locked", parameters, ClassLiteral<VariantBool>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 136, 203, 110 })]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Locked", parameters);
		}

		// Text properties come back as BStr. Casting a null result yields null rather than
		// throwing.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 149, 135 })]
		public virtual BStr getOnAction()
		{
			Parameter[] parameters = new Parameter[0];

			return (BStr) Automation.getDispatchProperty(this, "OnAction", parameters, ClassLiteral<BStr>.Value);
		}

		// A null BStr is replaced by PTR_NULL before sending, so null is never placed in the
		// array. The cast to Parameter gives both branches of the conditional a common type.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 161, 213, 110 })]
		public virtual void setOnAction(BStr bs)
		{
			Parameter[] parameters = new Parameter[] { (bs != null ? ((Parameter) bs) : PTR_NULL) };
			Automation.setDispatchProperty(this, "OnAction", parameters);
		}

		// Placement is typed as Variant in both directions, so the caller must build the Variant
		// to send and interpret the one returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 174, 135 })]
		public virtual Variant getPlacement()
		{
			Parameter[] parameters = new Parameter[0];

			return (Variant) Automation.getDispatchProperty(this, "Placement", parameters, ClassLiteral<Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 186, 203, 110 })]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			Automation.setDispatchProperty(this, "Placement", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 199, 135 })]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] parameters = new Parameter[0];

			return (VariantBool) Automation.getDispatchProperty(this, "PrintObject", parameters, ClassLiteral<VariantBool>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 211, 203, 110 })]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "PrintObject", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 224, 135 })]
		public virtual DoubleFloat getTop()
		{
			Parameter[] parameters = new Parameter[0];

			return (DoubleFloat) Automation.getDispatchProperty(this, "Top", parameters, ClassLiteral<DoubleFloat>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 236, 203, 110 })]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Top", parameters);
		}

		// No property value is cached in this class. Reading Visible right after setVisible makes
		// a second round trip rather than echoing the value just sent.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 249, 135 })]
		public virtual VariantBool getVisible()
		{
			Parameter[] parameters = new Parameter[0];

			return (VariantBool) Automation.getDispatchProperty(this, "Visible", parameters, ClassLiteral<VariantBool>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 5, 203, 110 })]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Visible", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 18, 135 })]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] parameters = new Parameter[0];

			return (DoubleFloat) Automation.getDispatchProperty(this, "Width", parameters, ClassLiteral<DoubleFloat>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 30, 203, 110 })]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] parameters = new Parameter[] { df };
			Automation.setDispatchProperty(this, "Width", parameters);
		}

		// Returned as an Int32 wrapper; there is no setter for ZOrder in this class.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 43, 135 })]
		public virtual Int32 getZOrder()
		{
			Parameter[] parameters = new Parameter[0];

			return (Int32) Automation.getDispatchProperty(this, "ZOrder", parameters, ClassLiteral<Int32>.Value);
		}

		// Requests a ShapeRangeImpl and returns it through the ShapeRange interface; it is
		// read-only here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 54, 135 })]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] parameters = new Parameter[0];

			return (ShapeRange) Automation.getDispatchProperty(this, "ShapeRange", parameters, ClassLiteral<ShapeRangeImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 65, 135 })]
		public virtual BStr getCaption()
		{
			Parameter[] parameters = new Parameter[0];

			return (BStr) Automation.getDispatchProperty(this, "Caption", parameters, ClassLiteral<BStr>.Value);
		}

		// Uses the same null rule as setOnAction: a null caption is sent as PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 77, 213, 110 })]
		public virtual void setCaption(BStr bs)
		{
			Parameter[] parameters = new Parameter[] { (bs != null ? ((Parameter) bs) : PTR_NULL) };
			Automation.setDispatchProperty(this, "Caption", parameters);
		}

		// A property read that takes arguments: v1 and v2 are sent in order to
		// getDispatchProperty, and the result is requested as CharactersImpl.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 92, 239, 69 })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			Parameter[] parameters = new Parameter[] { v1, v2 };

			return (Characters) Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
		}

		// Pads to two positions like copyPicture(Variant[]). {a} reads with {a, unspecified}, a
		// null array reads with two unspecified parameters, and elements after the second are
		// ignored.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 107, 255, 18, 69 })]
		public virtual Characters getCharacters(Variant[] varr)
		{
			Parameter[] parameters = new Parameter[]
			{
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 0 ? varr[0] : Variant.createUnspecifiedParameter()),
				(varr == null ? Variant.createUnspecifiedParameter() : varr.Length > 1 ? varr[1] : Variant.createUnspecifiedParameter()),
			};

			return (Characters) Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
		}

		// Both positions are unspecified, matching what the overload above sends for a null or
		// empty array.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 121, 247, 69 })]
		public virtual Characters getCharacters()
		{
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
			};

			return (Characters) Automation.getDispatchProperty(this, "Characters", parameters, ClassLiteral<CharactersImpl>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 135, 135 })]
		public virtual VariantBool getLockedText()
		{
			Parameter[] parameters = new Parameter[0];

			return (VariantBool) Automation.getDispatchProperty(this, "LockedText", parameters, ClassLiteral<VariantBool>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 147, 203, 110 })]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "LockedText", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 160, 135 })]
		public virtual BStr getText()
		{
			Parameter[] parameters = new Parameter[0];

			return (BStr) Automation.getDispatchProperty(this, "Text", parameters, ClassLiteral<BStr>.Value);
		}

		// Null handling matches the other BStr setters: null becomes PTR_NULL before
		// setDispatchProperty is called.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 172, 213, 110 })]
		public virtual void setText(BStr bs)
		{
			Parameter[] parameters = new Parameter[] { (bs != null ? ((Parameter) bs) : PTR_NULL) };
			Automation.setDispatchProperty(this, "Text", parameters);
		}

		// Accelerator and PhoneticAccelerator are exchanged as Variant, not BStr. Their setters
		// therefore do no PTR_NULL substitution and forward a null Variant unchanged.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 185, 135 })]
		public virtual Variant getAccelerator()
		{
			Parameter[] parameters = new Parameter[0];

			return (Variant) Automation.getDispatchProperty(this, "Accelerator", parameters, ClassLiteral<Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 197, 203, 110 })]
		public virtual void setAccelerator(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			Automation.setDispatchProperty(this, "Accelerator", parameters);
		}

		// The class keeps no reference to the returned Border, so each call performs a fresh
		// property read and casts the BorderImpl result to Border.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 210, 135 })]
		public virtual Border getBorder()
		{
			Parameter[] parameters = new Parameter[0];

			return (Border) Automation.getDispatchProperty(this, "Border", parameters, ClassLiteral<BorderImpl>.Value);
		}

		// Reads the property named _Default as Int32; the setter below writes that same name.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 221, 135 })]
		public virtual Int32 get_Default()
		{
			Parameter[] parameters = new Parameter[0];

			return (Int32) Automation.getDispatchProperty(this, "_Default", parameters, ClassLiteral<Int32>.Value);
		}

		// i goes into the array directly, so the Int32 wrapper must convert to Parameter; like the
		// other non-BStr setters, it has no null substitution.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 233, 203, 110 })]
		public virtual void set_Default(Int32 i)
		{
			Parameter[] parameters = new Parameter[] { i };
			Automation.setDispatchProperty(this, "_Default", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 246, 135 })]
		public virtual VariantBool getDisplay3DShading()
		{
			Parameter[] parameters = new Parameter[0];

			return (VariantBool) Automation.getDispatchProperty(this, "Display3DShading", parameters, ClassLiteral<VariantBool>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 2, 203, 110 })]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			Parameter[] parameters = new Parameter[] { vb };
			Automation.setDispatchProperty(this, "Display3DShading", parameters);
		}

		// Requested as InteriorImpl and returned through the Interior interface; there is no
		// setter for it here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 15, 135 })]
		public virtual Interior getInterior()
		{
			Parameter[] parameters = new Parameter[0];

			return (Interior) Automation.getDispatchProperty(this, "Interior", parameters, ClassLiteral<InteriorImpl>.Value);
		}

		// The linked cell comes back as BStr text. setLinkedCell below turns a null argument into
		// PTR_NULL before sending.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 26, 135 })]
		public virtual BStr getLinkedCell()
		{
			Parameter[] parameters = new Parameter[0];

			return (BStr) Automation.getDispatchProperty(this, "LinkedCell", parameters, ClassLiteral<BStr>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 38, 213, 110 })]
		public virtual void setLinkedCell(BStr bs)
		{
			Parameter[] parameters = new Parameter[] { (bs != null ? ((Parameter) bs) : PTR_NULL) };
			Automation.setDispatchProperty(this, "LinkedCell", parameters);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 51, 135 })]
		public virtual Variant getPhoneticAccelerator()
		{
			Parameter[] parameters = new Parameter[0];

			return (Variant) Automation.getDispatchProperty(this, "PhoneticAccelerator", parameters, ClassLiteral<Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 63, 203, 110 })]
		public virtual void setPhoneticAccelerator(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			Automation.setDispatchProperty(this, "PhoneticAccelerator", parameters);
		}

		// Value travels as a Variant both ways, leaving the caller to choose and interpret the
		// concrete variant content.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 76, 135 })]
		public virtual Variant getValue()
		{
			Parameter[] parameters = new Parameter[0];

			return (Variant) Automation.getDispatchProperty(this, "Value", parameters, ClassLiteral<Variant>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 88, 203, 110 })]
		public virtual void setValue(Variant v)
		{
			Parameter[] parameters = new Parameter[] { v };
			Automation.setDispatchProperty(this, "Value", parameters);
		}

		// Count has a getter only: reading it sends an empty parameter array and casts the result
		// to the Int32 wrapper.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 101, 135 })]
		public virtual Int32 getCount()
		{
			Parameter[] parameters = new Parameter[0];

			return (Int32) Automation.getDispatchProperty(this, "Count", parameters, ClassLiteral<Int32>.Value);
		}

		// Overrides the base to report this class's interface id from the shared static _iid. The
		// static constructor has set _iid before any instance can exist.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new CheckBoxesImpl from this instance through a single-argument constructor
		// instead of copying fields, since the class has no instance fields of its own. What the
		// copy shares with the original is decided by the base constructor that overload reaches.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(995)]
		public override object clone()
		{
			return new CheckBoxesImpl(this);
		}

		// Runs once, before the first instance or static member is used. ReservedDispatch is
		// called first, and then _iid is parsed from a literal that repeats INTERFACE_IDENTIFIER,
		// so any edit must keep the two identical.
		[global::IKVM.Attributes.LineNumberTableAttribute(33)]
		static CheckBoxesImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00020880-0000-0000-C000-000000000046}");
		}
	}
}
