/*
 * Wraps a COM dispatch interface whose members manage a set of option-button controls. Each member
 * forwards its call to the native object by an index passed to an invoke method. Getters and
 * actions create an empty holder (a Variant, BStr, VariantBool, DoubleFloat, Int32 or another
 * wrapper type), pass a Pointer to it as the last parameter, and return that same holder once the
 * call has filled it. Setters send one value and no holder. Optional arguments are supplied as
 * unspecified Variants, either by parameterless overloads or by array overloads that pad short
 * arrays. The interface identifier is parsed once in the static constructor and returned by
 * getIID.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace excel.excel.impl
{
	/// <summary>
	/// The indices passed to the invoke calls run from 7 through 71 with no gap. Each getter sits
	/// one index before its setter. Overloads of one member share a single index. The _Dummy
	/// methods occupy the indices between named members. When adding or editing a member, keep
	/// every index exactly as it is; any shift would send calls to the wrong native member.
	/// </summary>
	[Implements(new string[] { "excel.excel.IOptionButtons" })]
	public class IOptionButtonsImpl : IDispatchImpl, IOptionButtons, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Text form of the interface identifier. It is parsed only once, into _iid, when the class
		// is first initialized, so a change here affects what getIID returns for every instance.
		public const string INTERFACE_IDENTIFIER = "{00020882-0001-0000-C000-000000000046}";

		// Shared by every instance and assigned once by the static constructor; getIID hands back
		// this same object on each call.
		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static IID _iid;

		// Has an empty body, so calling it changes no state and reaches no native code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void NoOperation()
		{
		}

		// Forwards an existing IUnknownImpl to the base constructor. Because it is protected
		// internal, only code in this assembly or a subclass can wrap an object this way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IOptionButtonsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Builds an unbound wrapper with no arguments. Elsewhere in this file, other wrapper types
		// (OptionButtonImpl, BorderImpl, GroupBoxImpl and so on) are created through their
		// parameterless form and used as empty holders that a native call fills through a Pointer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public IOptionButtonsImpl()
		{
		}

		// Public form that wraps any IUnknown. The base constructor decides what the new wrapper
		// shares with its argument; failures surface as the ComException named in the attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public IOptionButtonsImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Passes the class identifier and context straight to the base constructor. Neither value
		// is checked here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public IOptionButtonsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the two-argument form, but it also hands an IUnknownImpl to the base; the
		// arguments go in the order clsid, iui, cc.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public IOptionButtonsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Calls invokeVirtualMethod rather than invokeStandardVirtualMethod, with a null third
		// argument and an empty parameter array. Its index 10 sits between getParent (9) and
		// bringToFront (11).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 14, 242, 70 })]
		public virtual void _Dummy3()
		{
			invokeVirtualMethod(10, 2, null, new Parameter[0]);
		}

		// Index 11. The fresh Variant serves as both the out-argument and the return value, so
		// callers read the native result from the returned object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 28, 102, 255, 4, 71 })]
		public virtual Variant bringToFront()
		{
			Variant variant = new Variant();
			// The Pointer wraps the holder itself, which is why returning that same local on the
			// next line yields the value the call wrote.
			invokeStandardVirtualMethod(11, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 12. It uses the same out-Variant pattern as bringToFront and sends no inputs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 45, 102, 255, 4, 71 })]
		public virtual Variant copy()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Sends the two enum values as parameters in declared order, appearance first and format
		// second, ahead of the out-Variant. All three copyPicture overloads share index 13.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 64, 102, 255, 12, 73 })]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				xpa,
				xcpf,
				((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		// Array form of the same index-13 call. Elements 0 and 1 become the two arguments, and any
		// missing position is filled with an unspecified Variant. For example, a one-element array
		// sends varr[0] and then an unspecified value. A null or empty array sends two unspecified
		// values, and elements past index 1 are ignored.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 84, 102, 255, 46, 73 })]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		// Passes two unspecified Variants, so neither optional argument is supplied. The result is
		// the same as calling the array overload with null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 103, 102, 255, 20, 73 })]
		public virtual Variant copyPicture()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		// Index 14. It sends no inputs and returns only the filled out-Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 122, 102, 255, 4, 71 })]
		public virtual Variant cut()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(14, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 15. Like cut, it sends nothing and returns the Variant the call fills.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 75, 102, 255, 4, 71 })]
		public virtual Variant delete()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(15, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 16. The holder is a plain IDispatchImpl rather than an IOptionButtonsImpl, so
		// callers receive only the IDispatch view of the result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 92, 102, 255, 4, 71 })]
		public virtual IDispatch duplicate()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(16, 2, new Parameter[] { ((iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL) });
			return iDispatchImpl;
		}

		// Index 21, between setHeight (20) and getLeft (22). It is invoked the same way as
		// _Dummy3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 108, 242, 70 })]
		public virtual void _Dummy12()
		{
			invokeVirtualMethod(21, 2, null, new Parameter[0]);
		}

		// Index 26, between setLocked (25) and getOnAction (27).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 121, 242, 70 })]
		public virtual void _Dummy15()
		{
			invokeVirtualMethod(26, 2, null, new Parameter[0]);
		}

		// Index 33, shared with the parameterless overload. v is sent as given, with no
		// substitution for null, followed by the out-Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 136, 102, 255, 8, 72 })]
		public virtual Variant select(Variant v)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				v,
				((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 154, 102, 255, 12, 72 })]
		public virtual Variant select()
		{
			// Sends an unspecified Variant in place of v, so the parameter list has the same shape
			// as the one-argument overload.
			Variant variant = new Variant();
			invokeStandardVirtualMethod(33, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		// Index 34. Like bringToFront, it sends only the out-Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 172, 102, 255, 4, 71 })]
		public virtual Variant sendToBack()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(34, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 37, between setTop (36) and getVisible (38).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 188, 242, 70 })]
		public virtual void _Dummy22()
		{
			invokeVirtualMethod(37, 2, null, new Parameter[0]);
		}

		// Index 47, shared by all three checkSpelling overloads. The four Variants go out in the
		// order given, before the out-Variant, and a null argument is not replaced.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 206, 102, 255, 21, 75 })]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		// Pads the call to four arguments. For example, a two-element array sends varr[0], varr[1]
		// and then two unspecified Variants. A null or empty array sends four unspecified values,
		// and any element past index 3 is dropped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 228, 102, 255, 88, 75 })]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Variant result = new Variant();
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 2) ? varr[2] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 3) ? varr[3] : Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		// Equivalent to calling the array overload with null: four unspecified Variants followed
		// by the out-Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 249, 102, 255, 36, 75 })]
		public virtual Variant checkSpelling()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(47, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL)
			});
			return variant;
		}

		// Index 67. The four DoubleFloat values are sent in parameter order, unchecked, before the
		// out-pointer. The result arrives in a fresh OptionButtonImpl that is returned typed as
		// OptionButton.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 18, 102, 255, 21, 75 })]
		public virtual OptionButton add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			OptionButtonImpl optionButtonImpl = new OptionButtonImpl();
			invokeStandardVirtualMethod(67, 2, new Parameter[] { df1, df2, df3, df4, ((optionButtonImpl != null) ? new Pointer(optionButtonImpl) : IUnknownImpl.PTR_NULL) });
			return optionButtonImpl;
		}

		// Index 69. A GroupObjectImpl holder is filled and returned typed as GroupObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 39, 102, 255, 4, 71 })]
		public virtual GroupObject group()
		{
			GroupObjectImpl groupObjectImpl = new GroupObjectImpl();
			invokeStandardVirtualMethod(69, 2, new Parameter[] { ((groupObjectImpl != null) ? new Pointer(groupObjectImpl) : IUnknownImpl.PTR_NULL) });
			return groupObjectImpl;
		}

		// Index 70. v selects the element and is passed unchanged. As with duplicate, the result
		// is a generic IDispatchImpl.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 57, 102, 255, 8, 72 })]
		public virtual IDispatch item(Variant v)
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(70, 2, new Parameter[] { v, ((iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL) });
			return iDispatchImpl;
		}

		// Index 71, the highest index used in this class. The filled IUnknownImpl is returned
		// typed only as IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 75, 102, 255, 4, 71 })]
		public virtual IUnknown _NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(71, 2, new Parameter[] { ((iUnknownImpl != null) ? new Pointer(iUnknownImpl) : IUnknownImpl.PTR_NULL) });
			return iUnknownImpl;
		}

		// Index 7, the lowest index used here. The holder is an _ApplicationImpl returned as
		// _Application.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 92, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[] { ((applicationImpl != null) ? new Pointer(applicationImpl) : IUnknownImpl.PTR_NULL) });
			return applicationImpl;
		}

		// Index 8. XlCreator is itself the out-holder, so the value is read from the returned
		// object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 109, 102, 255, 3, 71 })]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[] { ((xlCreator != null) ? new Pointer(xlCreator) : IUnknownImpl.PTR_NULL) });
			return xlCreator;
		}

		// Index 9. It returns a generic IDispatchImpl holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 126, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[] { ((iDispatchImpl != null) ? new Pointer(iDispatchImpl) : IUnknownImpl.PTR_NULL) });
			return iDispatchImpl;
		}

		// Index 17, paired with setEnabled at 18. The returned VariantBool is the holder the call
		// filled.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 143, 102, 255, 4, 71 })]
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(17, 2, new Parameter[] { ((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL) });
			return variantBool;
		}

		// Index 18. vb is the only parameter, and no out-holder is sent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 161, 244, 71 })]
		public virtual void setEnabled(VariantBool vb)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[] { vb });
		}

		// Index 19. A fresh DoubleFloat receives the value; setHeight writes through index 20.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 176, 102, 255, 4, 71 })]
		public virtual DoubleFloat getHeight()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(19, 2, new Parameter[] { ((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL) });
			return doubleFloat;
		}

		// Index 20. df is forwarded as is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 194, 244, 71 })]
		public virtual void setHeight(DoubleFloat df)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[] { df });
		}

		// Index 22. It comes right after _Dummy12 at 21, not after setHeight.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 209, 102, 255, 4, 71 })]
		public virtual DoubleFloat getLeft()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(22, 2, new Parameter[] { ((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL) });
			return doubleFloat;
		}

		// Index 23, the setter matching getLeft.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 227, 244, 71 })]
		public virtual void setLeft(DoubleFloat df)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[] { df });
		}

		// Index 24, paired with setLocked at 25.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 161, 242, 102, 255, 4, 71 })]
		public virtual VariantBool getLocked()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(24, 2, new Parameter[] { ((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL) });
			return variantBool;
		}

		// Index 25; vb is sent unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 4, 244, 71 })]
		public virtual void setLocked(VariantBool vb)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[] { vb });
		}

		// Index 27. A fresh BStr receives the text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 19, 102, 255, 4, 71 })]
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(27, 2, new Parameter[] { ((bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL) });
			return bStr;
		}

		// Index 28. A null bs is replaced by IUnknownImpl.PTR_NULL, so the call always receives
		// one parameter. The Caption, Text and LinkedCell setters do the same. Variant,
		// VariantBool, DoubleFloat and Int32 setters pass their argument without this
		// substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 37, 254, 71 })]
		public virtual void setOnAction(BStr bs)
		{
			invokeStandardVirtualMethod(28, 2, new Parameter[] { bs ?? (Parameter)IUnknownImpl.PTR_NULL });
		}

		// Index 29. The value comes back as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 52, 102, 255, 4, 71 })]
		public virtual Variant getPlacement()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(29, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 30. v is forwarded as is, with no PTR_NULL substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 70, 244, 71 })]
		public virtual void setPlacement(Variant v)
		{
			invokeStandardVirtualMethod(30, 2, new Parameter[] { v });
		}

		// Index 31, paired with setPrintObject at 32.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 85, 102, 255, 4, 71 })]
		public virtual VariantBool getPrintObject()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(31, 2, new Parameter[] { ((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL) });
			return variantBool;
		}

		// Index 32. It sends vb alone.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 103, 244, 71 })]
		public virtual void setPrintObject(VariantBool vb)
		{
			invokeStandardVirtualMethod(32, 2, new Parameter[] { vb });
		}

		// Index 35, which follows sendToBack (34).
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 118, 102, 255, 4, 71 })]
		public virtual DoubleFloat getTop()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(35, 2, new Parameter[] { ((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL) });
			return doubleFloat;
		}

		// Index 36. df is sent unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 136, 244, 71 })]
		public virtual void setTop(DoubleFloat df)
		{
			invokeStandardVirtualMethod(36, 2, new Parameter[] { df });
		}

		// Index 38, paired with setVisible at 39.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 151, 102, 255, 4, 71 })]
		public virtual VariantBool getVisible()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(38, 2, new Parameter[] { ((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL) });
			return variantBool;
		}

		// Index 39.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 169, 244, 71 })]
		public virtual void setVisible(VariantBool vb)
		{
			invokeStandardVirtualMethod(39, 2, new Parameter[] { vb });
		}

		// Index 40, paired with setWidth at 41.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 184, 102, 255, 4, 71 })]
		public virtual DoubleFloat getWidth()
		{
			DoubleFloat doubleFloat = new DoubleFloat();
			invokeStandardVirtualMethod(40, 2, new Parameter[] { ((doubleFloat != null) ? new Pointer(doubleFloat) : IUnknownImpl.PTR_NULL) });
			return doubleFloat;
		}

		// Index 41.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 202, 244, 71 })]
		public virtual void setWidth(DoubleFloat df)
		{
			invokeStandardVirtualMethod(41, 2, new Parameter[] { df });
		}

		// Index 42. There is no setter, because the next index, 43, belongs to getShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 217, 102, 255, 4, 71 })]
		public virtual Int32 getZOrder()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(42, 2, new Parameter[] { ((int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL) });
			return int32;
		}

		// Index 43. A ShapeRangeImpl holder is filled and returned as ShapeRange.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 234, 102, 255, 4, 71 })]
		public virtual ShapeRange getShapeRange()
		{
			ShapeRangeImpl shapeRangeImpl = new ShapeRangeImpl();
			invokeStandardVirtualMethod(43, 2, new Parameter[] { ((shapeRangeImpl != null) ? new Pointer(shapeRangeImpl) : IUnknownImpl.PTR_NULL) });
			return shapeRangeImpl;
		}

		// Index 44, paired with setCaption at 45.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 162, 251, 102, 255, 4, 71 })]
		public virtual BStr getCaption()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(44, 2, new Parameter[] { ((bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL) });
			return bStr;
		}

		// Index 45. A null bs becomes PTR_NULL, as in setOnAction.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 13, 254, 71 })]
		public virtual void setCaption(BStr bs)
		{
			invokeStandardVirtualMethod(45, 2, new Parameter[] { bs ?? (Parameter)IUnknownImpl.PTR_NULL });
		}

		// Index 46, shared by all three getCharacters overloads. v1 and v2 are sent in order,
		// unchanged, ahead of the CharactersImpl holder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 30, 102, 255, 12, 73 })]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(46, 2, new Parameter[] { v1, v2, ((charactersImpl != null) ? new Pointer(charactersImpl) : IUnknownImpl.PTR_NULL) });
			return charactersImpl;
		}

		// Uses the same padding as the copyPicture array form. At most the first two elements are
		// used, and missing ones become unspecified Variants.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 50, 102, 255, 46, 73 })]
		public virtual Characters getCharacters(Variant[] varr)
		{
			CharactersImpl result = new CharactersImpl();
			invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				(varr != null && varr.Length > 0) ? varr[0] : Variant.createUnspecifiedParameter(),
				(varr != null && varr.Length > 1) ? varr[1] : Variant.createUnspecifiedParameter(),
				new Pointer(result)
			});
			return result;
		}

		// Passes two unspecified Variants, matching the array overload called with null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 69, 102, 255, 20, 73 })]
		public virtual Characters getCharacters()
		{
			CharactersImpl charactersImpl = new CharactersImpl();
			invokeStandardVirtualMethod(46, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				((charactersImpl != null) ? new Pointer(charactersImpl) : IUnknownImpl.PTR_NULL)
			});
			return charactersImpl;
		}

		// Index 48, paired with setLockedText at 49.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 88, 102, 255, 4, 71 })]
		public virtual VariantBool getLockedText()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(48, 2, new Parameter[] { ((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL) });
			return variantBool;
		}

		// Index 49.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 106, 244, 71 })]
		public virtual void setLockedText(VariantBool vb)
		{
			invokeStandardVirtualMethod(49, 2, new Parameter[] { vb });
		}

		// Index 50. The text is returned in a fresh BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 121, 102, 255, 4, 71 })]
		public virtual BStr getText()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(50, 2, new Parameter[] { ((bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL) });
			return bStr;
		}

		// Index 51. A null bs is sent as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 139, 254, 71 })]
		public virtual void setText(BStr bs)
		{
			invokeStandardVirtualMethod(51, 2, new Parameter[] { bs ?? (Parameter)IUnknownImpl.PTR_NULL });
		}

		// Index 52, paired with setAccelerator at 53.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 154, 102, 255, 4, 71 })]
		public virtual Variant getAccelerator()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(52, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 53. v is forwarded without substitution.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 172, 244, 71 })]
		public virtual void setAccelerator(Variant v)
		{
			invokeStandardVirtualMethod(53, 2, new Parameter[] { v });
		}

		// Index 54. A BorderImpl holder is filled and returned as Border.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 187, 102, 255, 4, 71 })]
		public virtual Border getBorder()
		{
			BorderImpl borderImpl = new BorderImpl();
			invokeStandardVirtualMethod(54, 2, new Parameter[] { ((borderImpl != null) ? new Pointer(borderImpl) : IUnknownImpl.PTR_NULL) });
			return borderImpl;
		}

		// Index 55. An Int32 holder receives the value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 204, 102, 255, 4, 71 })]
		public virtual Int32 get_Default()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(55, 2, new Parameter[] { ((int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL) });
			return int32;
		}

		// Index 56. i is the sole parameter, and no range is checked here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 222, 244, 71 })]
		public virtual void set_Default(Int32 i)
		{
			invokeStandardVirtualMethod(56, 2, new Parameter[] { i });
		}

		// Index 57, paired with setDisplay3DShading at 58.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 237, 102, 255, 4, 71 })]
		public virtual VariantBool getDisplay3DShading()
		{
			VariantBool variantBool = new VariantBool();
			invokeStandardVirtualMethod(57, 2, new Parameter[] { ((variantBool != null) ? new Pointer(variantBool) : IUnknownImpl.PTR_NULL) });
			return variantBool;
		}

		// Index 58.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 163, 255, 244, 71 })]
		public virtual void setDisplay3DShading(VariantBool vb)
		{
			invokeStandardVirtualMethod(58, 2, new Parameter[] { vb });
		}

		// Index 59. It returns the filled InteriorImpl as Interior.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 14, 102, 255, 4, 71 })]
		public virtual Interior getInterior()
		{
			InteriorImpl interiorImpl = new InteriorImpl();
			invokeStandardVirtualMethod(59, 2, new Parameter[] { ((interiorImpl != null) ? new Pointer(interiorImpl) : IUnknownImpl.PTR_NULL) });
			return interiorImpl;
		}

		// Index 60. The value comes back as a BStr.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 31, 102, 255, 4, 71 })]
		public virtual BStr getLinkedCell()
		{
			BStr bStr = new BStr();
			invokeStandardVirtualMethod(60, 2, new Parameter[] { ((bStr != null) ? new Pointer(bStr) : IUnknownImpl.PTR_NULL) });
			return bStr;
		}

		// Index 61. A null bs is sent as PTR_NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 49, 254, 71 })]
		public virtual void setLinkedCell(BStr bs)
		{
			invokeStandardVirtualMethod(61, 2, new Parameter[] { bs ?? (Parameter)IUnknownImpl.PTR_NULL });
		}

		// Index 62, paired with setPhoneticAccelerator at 63.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 64, 102, 255, 4, 71 })]
		public virtual Variant getPhoneticAccelerator()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(62, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 63. v is sent as given.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 82, 244, 71 })]
		public virtual void setPhoneticAccelerator(Variant v)
		{
			invokeStandardVirtualMethod(63, 2, new Parameter[] { v });
		}

		// Index 64. It returns a Variant, since the value's type is decided by the native side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 97, 102, 255, 4, 71 })]
		public virtual Variant getValue()
		{
			Variant variant = new Variant();
			invokeStandardVirtualMethod(64, 2, new Parameter[] { ((variant != null) ? new Pointer(variant) : IUnknownImpl.PTR_NULL) });
			return variant;
		}

		// Index 65. v is sent unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 115, 244, 71 })]
		public virtual void setValue(Variant v)
		{
			invokeStandardVirtualMethod(65, 2, new Parameter[] { v });
		}

		// Index 66. It returns a GroupBoxImpl typed as GroupBox.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 130, 102, 255, 4, 71 })]
		public virtual GroupBox getGroupBox()
		{
			GroupBoxImpl groupBoxImpl = new GroupBoxImpl();
			invokeStandardVirtualMethod(66, 2, new Parameter[] { ((groupBoxImpl != null) ? new Pointer(groupBoxImpl) : IUnknownImpl.PTR_NULL) });
			return groupBoxImpl;
		}

		// Index 68, between add (67) and group (69). The methods in this file are not in index
		// order, so when editing, look a member up by its index rather than by its position.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 164, 147, 102, 255, 4, 71 })]
		public virtual Int32 getCount()
		{
			Int32 int32 = new Int32();
			invokeStandardVirtualMethod(68, 2, new Parameter[] { ((int32 != null) ? new Pointer(int32) : IUnknownImpl.PTR_NULL) });
			return int32;
		}

		// Returns the static IID parsed from INTERFACE_IDENTIFIER. Reading the field triggers the
		// static constructor first, so this never returns an unassigned value.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a new wrapper from this instance through a constructor instead of copying fields.
		// What the copy shares with this one is decided by the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(1303)]
		public override object clone()
		{
			return new IOptionButtonsImpl(this);
		}

		// Runs once before the class is first used. IDispatchImpl.ReservedDispatch() is called
		// before the identifier is parsed, and _iid is assigned last.
		[LineNumberTable(33)]
		static IOptionButtonsImpl()
		{
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
