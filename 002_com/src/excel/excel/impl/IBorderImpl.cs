/*
 * Wraps a COM border object behind the IBorder interface so its properties can be read and written
 * through the jniwrapper COM layer. Each getter builds an empty result object and passes a pointer
 * to it, with a fixed method index, to invokeStandardVirtualMethod. It returns that object once
 * the call has filled it. Each setter passes the caller's Variant with the index that follows its
 * getter's. No instance state is kept here beyond what the base class holds, and the static
 * constructor sets the interface ID before the type is first used.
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
	/// Property values are not cached. Every getter goes back to the COM object through
	/// invokeStandardVirtualMethod, and every setter writes straight through.
	/// </summary>
	[Implements(new string[] { "excel.excel.IBorder" })]
	public class IBorderImpl : IDispatchImpl, IBorder, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Set once in the static constructor from the same identifier string as
		// INTERFACE_IDENTIFIER, and returned by getIID. Changing one without the other makes them
		// disagree.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		public const string INTERFACE_IDENTIFIER = "{00020854-0001-0000-C000-000000000046}";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void NoOpInitializer() { }
				
		// Takes an existing IUnknownImpl. clone uses this overload to build its copy.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159, 172, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IBorderImpl(IUnknownImpl iui) : base(iui)
		{
		}

		[LineNumberTable(new byte[] {
			159, 167, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IBorderImpl()
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159, 177, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IBorderImpl(IUnknown iu) : base(iu)
		{
		}

		// Passes the class ID and context straight to the base class, which creates the object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159, 182, 106
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IBorderImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Same as the class ID form, but iui is cast to IUnknown before going to the base class.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			159, 187, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IBorderImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			4, 102, 255, 3, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
            // The result wrapper starts empty. The COM call writes the returned interface into it
            // through the Pointer below, so it holds a live object only after the call returns.
            var r = new _ApplicationImpl();
			invokeStandardVirtualMethod(7, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			21, 102, 255, 3, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
            // XlCreator is filled in place, in the same way as the Variant results of the getters
            // below.
            var r = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			38, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
            // The parent comes back only as an IDispatchImpl, so a caller needing a more specific
            // interface must wrap it again.
            var r = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			55, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getColor()
		{
            // Index 10 reads Color and index 11 writes it. Each property here pairs a getter index
            // with the next index for its setter, running from 10 up to 21.
            var r = new Variant();
			invokeStandardVirtualMethod(10, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			73, 244, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColor(Variant v)
		{
			// The Variant goes to the COM call as given, with no type or range check on this side.
			invokeStandardVirtualMethod(11, 2, new Parameter[1] { v });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			88, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getColorIndex()
		{
            var r = new Variant();
			invokeStandardVirtualMethod(12, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			106, 244, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColorIndex(Variant v)
		{
			invokeStandardVirtualMethod(13, 2, new Parameter[1] { v });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			121, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getLineStyle()
		{
            // LineStyle uses indices 14 and 15, and Weight below uses 16 and 17, both following
            // the Color pattern.
            var r = new Variant();
			invokeStandardVirtualMethod(14, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 75, 244, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLineStyle(Variant v)
		{
			invokeStandardVirtualMethod(15, 2, new Parameter[1] { v });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 90, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getWeight()
		{
            var r = new Variant();
			invokeStandardVirtualMethod(16, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 108, 244, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWeight(Variant v)
		{
			invokeStandardVirtualMethod(17, 2, new Parameter[1] { v });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 123, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getThemeColor()
		{
            // ThemeColor (18/19) and TintAndShade (20/21) read into a fresh Variant in the same
            // way as Color.
            var r = new Variant();
			invokeStandardVirtualMethod(18, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 141, 244, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeColor(Variant v)
		{
			invokeStandardVirtualMethod(19, 2, new Parameter[1] { v });
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 156, 102, 255, 4, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getTintAndShade()
		{
            var r = new Variant();
			invokeStandardVirtualMethod(20, 2, new Parameter[1]
			{
				(r == null) ? IUnknownImpl.PTR_NULL : new Pointer(r)
			});
			return r;
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] {
			160, 174, 244, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTintAndShade(Variant v)
		{
			// TintAndShade's setter uses the last index in the sequence, 21.
			invokeStandardVirtualMethod(21, 2, new Parameter[1] { v });
		}

		// Returns the shared static ID, so every instance reports the same interface.
		public override IID getIID()
		{
			return _iid;
		}

		[LineNumberTable(304)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// The cast picks the IUnknownImpl constructor overload rather than the IUnknown one,
			// so the copy is built by the protected wrapping constructor.
			return new IBorderImpl((IUnknownImpl)this);
		}

		[LineNumberTable(22)]
		static IBorderImpl()
		{
			// Runs once when the type is initialised, before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00020854-0001-0000-C000-000000000046}");
		}
	}
}
