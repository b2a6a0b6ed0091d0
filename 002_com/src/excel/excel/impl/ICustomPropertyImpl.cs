/*
 * Wraps a COM dispatch object whose calls read a name and a value, set them, and delete the
 * object, routing each one to the wrapped object through invokeStandardVirtualMethod. Getters make
 * an empty result holder, pass a pointer to it so the native call can write into it, and return
 * that same holder. Setters pass their argument directly, and delete sends no arguments. The
 * static constructor builds the interface id once; getIID returns it to the base class, and clone
 * makes a new wrapper from the current one.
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
	[Implements(new string[] { "excel.excel.ICustomProperty" })]
	public class ICustomPropertyImpl : IDispatchImpl, ICustomProperty, IDispatch, IUnknown, AutoDeleteParameter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void Placeholder() { }


// Builds the wrapper over an object that already exists; a COM failure here surfaces as
// ComException.
[MethodImpl(MethodImplOptions.NoInlining)]
[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
[LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal ICustomPropertyImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Creates a wrapper with no object behind it yet; the getters in this file use
		// parameterless constructors in the same way to make holders for a native call to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public ICustomPropertyImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		public ICustomPropertyImpl(IUnknown iu) : base(iu)
		{
		}

		// Takes a class id and a context, the inputs COM uses to create an object, instead of an
		// existing object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		public ICustomPropertyImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Like the constructor above, but also takes an existing object, cast to IUnknown to match
		// the base constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		public ICustomPropertyImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 4, 240, 69 })]
		virtual public void delete()
		{
			// No arguments are sent. The integer picks the native method, and each wrapper method
			// here uses a different one, so changing it calls a different method.
			invokeStandardVirtualMethod(15, (byte)2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 17, 102, 255, 3, 71 })]
		virtual public _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			Parameter[] parameters = new Parameter[1];
			// The holder goes in through a Pointer so the native call can write the result into
			// it.
			parameters[0] = ((_ApplicationImpl == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)_ApplicationImpl)));
			// On return the holder carries the native result, and that same object goes back to
			// the caller.
			invokeStandardVirtualMethod(7, (byte)2, parameters);
			return _ApplicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 34, 102, 255, 3, 71 })]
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
		[LineNumberTable(new byte[] { 51, 102, 255, 4, 71 })]
		virtual public IDispatch getParent()
		{
			// The parent comes back as a plain IDispatch wrapper, not as a more specific type.
			IDispatchImpl IDispatchImpl = new IDispatchImpl();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((IDispatchImpl == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)IDispatchImpl)));
			invokeStandardVirtualMethod(9, (byte)2, parameters);
			return IDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 68, 102, 255, 4, 71 })]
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
		[LineNumberTable(new byte[] { 86, 254, 71 })]
		virtual public void setName(BStr bs)
		{
			// A null name is sent as a null pointer; otherwise the BStr goes in directly, not
			// wrapped in a Pointer as in the getters.
			invokeStandardVirtualMethod(11, (byte)2, new Parameter[1] { (bs == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)bs) });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 101, 102, 255, 4, 71 })]
		virtual public Variant getValue()
		{
			Variant variant = new Variant();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((variant == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)variant)));
			invokeStandardVirtualMethod(12, (byte)2, parameters);
			return variant;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 119, 244, 71 })]
		virtual public void setValue(Variant v)
		{
			// The Variant goes into the array as given, without the null-to-pointer swap that
			// setName does.
			invokeStandardVirtualMethod(13, (byte)2, new Parameter[1] { v });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 70, 102, 255, 4, 71 })]
		virtual public Variant get_Default()
		{
			Variant variant = new Variant();
			Parameter[] parameters = new Parameter[1];
			parameters[0] = ((variant == null) ? ((Parameter)IUnknownImpl.PTR_NULL) : ((Parameter)new Pointer((Parameter)variant)));
			// Reads through a different native method than getValue, using the same holder
			// pattern.
			invokeStandardVirtualMethod(14, (byte)2, parameters);
			return variant;
		}

		public override IID getIID()
		{
			// Returns the id set in the static constructor.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(202)]
		public override object clone()
		{
			// Makes the copy by passing this wrapper to a constructor instead of copying fields.
			return new ICustomPropertyImpl(this);
		}

		[LineNumberTable(22)]
		static ICustomPropertyImpl()
		{
			// A static constructor runs before any instance exists, so getIID has a value by the
			// time anyone can call it.
			IDispatchImpl.ReservedDispatch();
			// The text matches INTERFACE_IDENTIFIER below.
			_iid = IID.create("{00024453-0001-0000-C000-000000000046}");
		}



		// The same interface id in string form.
		public const string INTERFACE_IDENTIFIER = "{00024453-0001-0000-C000-000000000046}";

		// Assigned once in the static constructor and shared by every instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
	}
}
