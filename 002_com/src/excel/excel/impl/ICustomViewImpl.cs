/*
 * Wraps a COM dispatch object whose calls show and delete a view and read its name and two
 * true-or-false settings, passing each one to the wrapped object through
 * invokeStandardVirtualMethod. Getters make an empty holder, pass a pointer to it so the native
 * call can fill it, and return that holder. show and delete send no arguments. The static
 * constructor sets the interface id that getIID reports, and clone builds a new wrapper from the
 * current one.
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
using global::java.lang;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.ICustomView" })]
	public class ICustomViewImpl : IDispatchImpl, ICustomView, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Placeholder() { }


// Builds the wrapper over an object that already exists; a COM failure here surfaces as
// ComException.
[MethodImpl(MethodImplOptions.NoInlining)]
[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal ICustomViewImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no object behind it yet, the same kind of empty holder the
		// getters here make for a native call to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public ICustomViewImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public ICustomViewImpl(IUnknown iu) : base(iu)
		{
		}

		// Takes a class id and a context, the inputs COM uses to create an object, instead of an
		// existing object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public ICustomViewImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the constructor above, but also takes an existing object, cast to IUnknown to fit
		// the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public ICustomViewImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 4, 240, 69 })]
		virtual public void show()
		{
			// Sends no arguments; the integer picks the native method, and show and delete each
			// use a different one.
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 17, 240, 69 })]
		virtual public void delete()
		{
			invokeStandardVirtualMethod(14, (byte)2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 30, 102, 255, 3, 71 })]
		virtual public _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			Parameter[] parameters = new Parameter[1];
			// The holder goes in through a Pointer so the native call can write the result into
			// it.
			parameters[0] = ((_ApplicationImpl == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)_ApplicationImpl)));
			// On return the holder carries the native result and is handed back unchanged.
			invokeStandardVirtualMethod(7, (byte)2, parameters);
			return _ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 47, 102, 255, 3, 71 })]
		virtual public XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((xlCreator == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)xlCreator)));
			// Same out-parameter pattern as getApplication, with XlCreator as the holder.
			invokeStandardVirtualMethod(8, (byte)2, parameters);
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 64, 102, 255, 4, 71 })]
		virtual public IDispatch getParent()
		{
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			Parameter[] parameters = new Parameter[1];
			// The parent comes back as a plain IDispatch wrapper, not as a more specific type.
			parameters[0] = ((IDispatchImpl == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)IDispatchImpl)));
			invokeStandardVirtualMethod(9, (byte)2, parameters);
			return IDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 81, 102, 255, 4, 71 })]
		virtual public BStr getName()
		{
			BStr bStr = new BStr();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((bStr == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)bStr)));
			// On return the BStr holds the name that the native call wrote into it.
			invokeStandardVirtualMethod(10, (byte)2, parameters);
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 98, 102, 255, 4, 71 })]
		virtual public VariantBool getPrintSettings()
		{
			// The answer comes back in a VariantBool holder rather than a C# bool.
			VariantBool variantBool = new VariantBool();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((variantBool == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)variantBool)));
			invokeStandardVirtualMethod(11, (byte)2, parameters);
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 115, 102, 255, 4, 71 })]
		virtual public VariantBool getRowColSettings()
		{
			// Same pattern as getPrintSettings, but through a different native method.
			VariantBool variantBool = new VariantBool();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((variantBool == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)variantBool)));
			invokeStandardVirtualMethod(12, (byte)2, parameters);
			return variantBool;
		}

		public override IID getIID()
		{
			// Returns the id set in the static constructor.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(183)]
		public override object clone()
		{
			// Makes the copy by passing this wrapper to a constructor instead of copying fields.
			return new ICustomViewImpl(this);
		}

		[LineNumberTable(22)]
		static ICustomViewImpl()
		{
			// A static constructor runs before any instance exists, so getIID has a value by the
			// time it can be called.
			IDispatchImpl.ReservedDispatch();
			// The text matches INTERFACE_IDENTIFIER below.
			_iid = IID.create("{00024423-0001-0000-C000-000000000046}");
		}




		// The same interface id in string form.
		public const string INTERFACE_IDENTIFIER = "{00024423-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by every instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}


}
