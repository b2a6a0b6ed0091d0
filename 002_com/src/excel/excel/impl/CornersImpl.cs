/*
 * Wraps a COM automation object behind the excel.excel.Corners interface and forwards each call by
 * member name through IDispatch. Release and Select go through Automation.invokeDispatch, and the
 * four read-only properties go through Automation.getDispatchProperty. Each call passes an empty
 * argument array and a class that tells the library which type to build from the result. The
 * constructors only hand their arguments to IDispatchImpl, either to wrap an existing interface
 * pointer or to create an object from a class id and context. The static constructor sets the
 * shared interface id that getIID returns for every instance.
 */
using System;

namespace excel.excel.impl {
	[global::IKVM.Attributes.Implements(new string[] {"excel.excel.Corners"})]
	public class CornersImpl : global::com.jniwrapper.win32.automation.impl.IDispatchImpl, global::excel.excel.Corners {
		
		// This is the same text as the literal the static constructor passes to IID.create, so
		// edit both together or getIID and this constant will disagree.
		public const string INTERFACE_IDENTIFIER = "{000208C0-0000-0000-C000-000000000046}";
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Reserved() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 172, 105})]
		protected internal CornersImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui) {
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 167, 104})]
		public CornersImpl() : 
				base() {
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 177, 105})]
		public CornersImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu) {
		}
		
		// Creates a new object from the class id in the given context instead of wrapping one that
		// already exists, and may throw ComException as declared.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 182, 106})]
		public CornersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc) {
		}
		
		// The cast to IUnknown makes the call bind to the base constructor that takes a class id,
		// an outer object and a context.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 187, 107})]
		public CornersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc) {
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {4, 135, 114})]
		public virtual global::com.jniwrapper.UInt32 release_() {
			// Release takes no arguments, so an empty array is passed, and the result comes back
			// as object and is cast to the UInt32 type named in the last argument.
			global::com.jniwrapper.Parameter[] @__dummy__ = new global::com.jniwrapper.Parameter[0];
			object retVal = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", @__dummy__, global::ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return ((global::com.jniwrapper.UInt32)retVal);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {16, 135, 114})]
		public virtual global::com.jniwrapper.win32.automation.types.Variant select() {
			global::com.jniwrapper.Parameter[] @__dummy__ = new global::com.jniwrapper.Parameter[0];
			// Whatever the automation server returns is handed back as a Variant, with no further
			// conversion here.
			object retVal = global::com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Select", @__dummy__, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
			return ((global::com.jniwrapper.win32.automation.types.Variant)retVal);
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {28, 135})]
		public virtual global::excel.excel._Application getApplication() {
			object[] @__dummy__ = new global::com.jniwrapper.Parameter[0];
			// The result is requested as the concrete _ApplicationImpl wrapper and then cast to
			// the _Application interface, and that cast throws InvalidCastException if the built
			// object does not implement it.
			return ((global::excel.excel._Application)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", @__dummy__, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {39, 135})]
		public virtual global::excel.excel.XlCreator getCreator() {
			object[] @__dummy__ = new global::com.jniwrapper.Parameter[0];
			// Unlike the other properties, the requested class and the cast target are both
			// XlCreator.
			return ((global::excel.excel.XlCreator)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", @__dummy__, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {50, 135})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent() {
			object[] @__dummy__ = new global::com.jniwrapper.Parameter[0];
			// Parent is read as a plain IDispatchImpl, so the caller gets a generic dispatch
			// wrapper rather than a typed Excel object.
			return ((global::com.jniwrapper.win32.automation.IDispatch)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", @__dummy__, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value)));
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {61, 135})]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName() {
			object[] @__dummy__ = new global::com.jniwrapper.Parameter[0];
			// The name comes back as a BStr wrapper, not as a .NET string, so callers convert it
			// themselves.
			return ((global::com.jniwrapper.win32.automation.types.BStr)(global::com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Name", @__dummy__, global::ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value)));
		}
		
		public override global::com.jniwrapper.win32.com.types.IID getIID() {
			// Returns the static id, so every instance reports the same interface regardless of
			// which constructor built it.
			return CornersImpl._iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(123)]
		public override object clone() {
			// Builds the copy by passing this wrapper to a constructor, so it wraps the same
			// underlying object instead of creating a new one from a class id.
			return new CornersImpl(this);
		}
		
		[global::IKVM.Attributes.LineNumberTableAttribute(22)]
		static CornersImpl() {
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// The static constructor runs once before the type is first used, so _iid is already
			// set by the time any instance calls getIID.
			_iid = com.jniwrapper.win32.com.types.IID.create("{000208C0-0000-0000-C000-000000000046}");
		}
	}
}
