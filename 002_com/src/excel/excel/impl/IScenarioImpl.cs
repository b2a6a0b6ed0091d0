/*
 * Wraps a COM automation object that implements the excel.excel.IScenario interface, so callers
 * can use its members as ordinary methods. Each method that returns data creates an empty holder
 * of the result type, passes it by pointer as the last parameter of invokeStandardVirtualMethod,
 * and then returns that same holder. Each setter passes its one argument straight through. The
 * calls differ only in the first integer given to invokeStandardVirtualMethod; the second integer
 * is 2 in every call. The interface identifier is parsed once in the static constructor and is
 * afterwards returned by getIID, and the shorter overloads fill the arguments they omit with an
 * unspecified Variant.
 */
using System;

namespace excel.excel.impl
{
	/// <summary>
	/// The Implements attribute names the Java-side interface by its string name, matching the
	/// excel.excel.IScenario interface listed in the base list below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new String[] {"excel.excel.IScenario"})]
	public class IScenarioImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.IScenario, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds the same text that the static constructor parses into _iid. The two literals are
		// separate, so changing one without the other would make getIID disagree with this
		// constant.
		public const System.String INTERFACE_IDENTIFIER = "{00020897-0001-0000-C000-000000000046}";

		// Shared by every instance and assigned only in the static constructor, so it is already
		// set before any instance can call getIID.
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// Has an empty body; all static setup for this class happens in the static constructor at
		// the end of the file.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

		// Takes an existing IUnknownImpl and hands it to the base constructor. clone uses this
		// constructor, passing the current instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal IScenarioImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		// Parameterless form, chaining to the base default. The methods below create their result
		// holders, such as RangeImpl and _ApplicationImpl, with the parameterless constructors of
		// those wrapper types before passing them to the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 178, 104 })]
		public IScenarioImpl()
		{
		}

		// Wraps an object that is already available as an IUnknown, passing it unchanged to the
		// base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 188, 105 })]
		public IScenarioImpl(global::com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates the object from a class identifier and a ClsCtx context value, both forwarded to
		// the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 1, 106 })]
		public IScenarioImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// The cast of iui to IUnknown makes the compiler choose the base constructor overload that
		// takes a CLSID, an IUnknown and a ClsCtx.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 6, 107 })]
		public IScenarioImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		// Passes both caller Variants first and the result holder last. The call uses the same
		// first integer, 10, as the one-argument overload, so both forms reach the same member.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 17, 102, 255, 12, 73 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant changeScenario(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2)
		{
			global::com.jniwrapper.win32.automation.types.Variant vt = new global::com.jniwrapper.win32.automation.types.Variant();
			// The result holder is wrapped in a Pointer rather than passed directly, and vt is
			// returned after the call, so the caller gets whatever was stored through that
			// pointer.
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] { v1, v2, (object)vt == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)vt)) });
			return vt;
		}

		// Omits the second argument by sending Variant.createUnspecifiedParameter() in its place.
		// The call therefore still carries three parameters: v, the placeholder and the result
		// pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 102, 255, 16, 73 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant changeScenario(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.Variant vt = new global::com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(10, 2, new global::com.jniwrapper.Parameter[] { v, global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (object)vt == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)vt)) });
			return vt;
		}

		// Sends no inputs, only the pointer to a fresh Variant, and returns that Variant after the
		// call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 56, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.win32.automation.types.Variant vt = new global::com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(14, 2, new global::com.jniwrapper.Parameter[] { (object)vt == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)vt)) });
			return vt;
		}

		// Follows the same pattern as delete but uses first integer 22 instead of 14; only the
		// result Variant is exchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 73, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant show()
		{
			global::com.jniwrapper.win32.automation.types.Variant vt = new global::com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(22, 2, new global::com.jniwrapper.Parameter[] { (object)vt == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)vt)) });
			return vt;
		}

		// Creates an _ApplicationImpl as the holder and returns it typed as the _Application
		// interface, so callers do not depend on the concrete wrapper class.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 90, 102, 255, 3, 71 })]
		public virtual _Application getApplication()
		{
			_ApplicationImpl retVal = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// The holder here is a new XlCreator, not a Variant, so the caller gets the value already
		// in that type once the call returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 107, 102, 255, 3, 71 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::excel.excel.XlCreator retVal = new global::excel.excel.XlCreator();
			invokeStandardVirtualMethod(8, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// The holder is a plain IDispatchImpl, so the result is typed only as IDispatch and no
		// more specific wrapper is chosen here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 124, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl retVal = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Returns a RangeImpl typed as the Range interface. The holder is created empty and is
		// passed by pointer with first integer 11.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 77, 102, 255, 4, 71 })]
		public virtual global::excel.excel.Range getChangingCells()
		{
			global::excel.excel.impl.RangeImpl retVal = new global::excel.excel.impl.RangeImpl();
			invokeStandardVirtualMethod(11, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Reads into a fresh BStr passed by pointer. Its first integer, 12, is one below the 13
		// used by setComment, the same step as the hidden (15/16), locked (18/19) and name (20/21)
		// pairs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 94, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getComment()
		{
			global::com.jniwrapper.win32.automation.types.BStr retVal = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(12, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Unlike the getters, bs is not wrapped in a Pointer and is passed as the parameter
		// itself. A null bs is replaced by IUnknownImpl.PTR_NULL, so the parameter array never
		// holds a null entry from this argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 112, 254, 71 })]
		public virtual void setComment(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(13, 2, new global::com.jniwrapper.Parameter[] { (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)bs) });
		}

		// Reads into a fresh VariantBool passed by pointer, using first integer 15, which pairs
		// with 16 in setHidden.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getHidden()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool retVal = new global::com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(15, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// vb goes into the parameter array as given, with no PTR_NULL substitution for null as
		// setComment and setName do.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 145, 244, 71 })]
		public virtual void setHidden(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(16, 2, new global::com.jniwrapper.Parameter[]{vb});
		}

		// The holder is a com.jniwrapper.Int32 rather than a .NET int, so callers receive the
		// wrapper object and read its value from it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 160, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.Int32 getIndex()
		{
			global::com.jniwrapper.Int32 retVal = new global::com.jniwrapper.Int32();
			invokeStandardVirtualMethod(17, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Same read pattern as getHidden with first integer 18; returns the VariantBool holder
		// after the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getLocked()
		{
			global::com.jniwrapper.win32.automation.types.VariantBool retVal = new global::com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(18, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Same shape as setHidden: a single VariantBool passed directly with first integer 19 and
		// no null substitution.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 195, 244, 71 })]
		public virtual void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(19, 2, new global::com.jniwrapper.Parameter[]{vb});
		}

		// Reads into a fresh BStr with first integer 20, which pairs with 21 in setName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 210, 102, 255, 4, 71 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::com.jniwrapper.win32.automation.types.BStr retVal = new global::com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(20, 2, new global::com.jniwrapper.Parameter[] { (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Mirrors setComment: null becomes PTR_NULL, and any other BStr is passed as the parameter
		// itself rather than through a Pointer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 228, 254, 71 })]
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(21, 2, new global::com.jniwrapper.Parameter[] { (object)bs == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)bs) });
		}

		// Sends the caller's Variant first and the result pointer second, using the same first
		// integer, 23, as the parameterless overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 244, 102, 255, 8, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getValues(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			global::com.jniwrapper.win32.automation.types.Variant retVal = new global::com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[] { v, (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Fills the argument slot with an unspecified Variant instead of v, so this form and
		// getValues(v) send parameter arrays of the same length to the same member.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.String[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 6, 102, 255, 12, 72 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant getValues()
		{
			global::com.jniwrapper.win32.automation.types.Variant retVal = new global::com.jniwrapper.win32.automation.types.Variant();
			invokeStandardVirtualMethod(23, 2, new global::com.jniwrapper.Parameter[] { global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(), (object)retVal == null ? global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : ((global::com.jniwrapper.Parameter)new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)retVal)) });
			return retVal;
		}

		// Returns the static _iid rather than parsing INTERFACE_IDENTIFIER on each call, so every
		// call returns the same IID object.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return IScenarioImpl._iid;
		}

		// Builds a new IScenarioImpl by passing this instance to the IUnknownImpl constructor, and
		// returns it typed as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(395)]
		public override object clone()
		{
			return (object) new global::excel.excel.impl.IScenarioImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}

		// Runs once for the type, before any static member is used or an instance is created, so
		// _iid is set before getIID can be called.
		[global::IKVM.Attributes.LineNumberTable(33)]
		static IScenarioImpl()
		{
			// Called before _iid is assigned. Any failure here stops the static constructor, and
			// _iid is then never set.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// Parses the same identifier text as INTERFACE_IDENTIFIER into an IID object and
			// stores it for getIID.
			IScenarioImpl._iid = global::com.jniwrapper.win32.com.types.IID.create("{00020897-0001-0000-C000-000000000046}");
		}
	}
}
