/*
 * Wraps a COM Automation object that exposes the Characters dispatch interface, so callers can
 * read and change its text, caption, phonetic characters and font, insert or delete text, and
 * reach its application, creator and parent. Each method packs its arguments into a Parameter
 * array and passes it, with a member name, to one of the Automation helpers: invokeDispatch for
 * methods, getDispatchProperty for getters and setDispatchProperty for setters. These helpers call
 * through this object's IDispatch and convert any result to the class literal passed in.
 * Object-valued getters ask for concrete wrapper classes, so the returned object can be called the
 * same way. The class holds no instance state of its own; the interface pointer lives in
 * IDispatchImpl, and the only shared state is the static IID, which the static constructor builds
 * before any instance can report it.
 */
#pragma warning disable 1591

namespace excel.excel.impl
{
	using global::System;
	using global::com.jniwrapper;
	using global::com.jniwrapper.win32.automation;
	using global::com.jniwrapper.win32.automation.impl;
	using global::com.jniwrapper.win32.automation.types;
	using global::com.jniwrapper.win32.com;
	using global::com.jniwrapper.win32.com.impl;
	using global::com.jniwrapper.win32.com.types;
	
	/// <summary>
	/// The class declares no instance fields, so two wrappers over the same interface pointer
	/// behave identically; the base class IDispatchImpl supplies everything the Automation helpers
	/// need from this.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "excel.excel.Characters" })]
	public class CharactersImpl : IDispatchImpl, global::excel.excel.Characters, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, AutoDeleteParameter
	{
		// The static constructor parses this string once into _iid, and getIID reports the result,
		// so editing it changes which interface every instance claims to be.
		public const string INTERFACE_IDENTIFIER = "{00020878-0000-0000-C000-000000000046}";
		
		// Set only in the static constructor and shared by all instances; getIID hands the same
		// object to every caller.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// clone uses this constructor to wrap the same underlying object again, passing the
		// existing IUnknownImpl straight to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 172, 105 })]
		protected internal CharactersImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}
		
		// Passes nothing to the base, so what this wrapper points at is left to IDispatchImpl's
		// parameterless constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 104 })]
		public CharactersImpl()
		{
		}
		
		// Wraps an existing IUnknown; whatever checks or conversions happen on it are done by the
		// base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 105 })]
		public CharactersImpl(global::com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}
		
		// Creates a new COM object from a class id in the given execution context, through the
		// base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 182, 106 })]
		public CharactersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}
		
		// The IUnknownImpl is cast to IUnknown so that the base overload taking a class id, an
		// IUnknown and a context is the one chosen.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 107 })]
		public CharactersImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, (global::com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		// Calls the dispatch member named "Release" by name with no arguments, so it succeeds only
		// if the object exposes that name through IDispatch; the result is cast to the library's
		// UInt32 type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// An empty array means the member is invoked with no arguments.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			return (global::com.jniwrapper.UInt32)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Release", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.UInt32>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 16, 135, 114 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant delete()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// The result of Delete comes back converted to Variant, because Variant is the class
			// literal passed to invokeDispatch.
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Delete", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 29, 213, 114 })]
		public virtual global::com.jniwrapper.win32.automation.types.Variant insert(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null BStr is replaced by PTR_NULL, so the array never holds a C# null and the
			// object receives a null pointer argument instead.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { ((object)bs != null) ? (global::com.jniwrapper.Parameter)bs : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// Insert's result is converted to Variant, just as Delete's is.
			return (global::com.jniwrapper.win32.automation.types.Variant)global::com.jniwrapper.win32.automation.Automation.invokeDispatch((global::com.jniwrapper.win32.automation.IDispatch)this, "Insert", parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 135 })]
		public virtual global::excel.excel._Application getApplication()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Requests _ApplicationImpl as the result class, so the returned value is a callable
			// wrapper that is then cast to the _Application interface.
			return (global::excel.excel._Application)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Application", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl._ApplicationImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 54, 135 })]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// XlCreator is passed as the result class itself, so the helper converts the property
			// value straight into that type.
			return (global::excel.excel.XlCreator)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Creator", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.XlCreator>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 65, 135 })]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// The declared return type is plain IDispatch, so the result is wrapped as a generic
			// IDispatchImpl; a caller that needs a more specific interface must wrap that object
			// again.
			return (global::com.jniwrapper.win32.automation.IDispatch)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Parent", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 135 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Caption is read as a BStr; no conversion to a .NET string happens here.
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Caption", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 88, 213, 110 })]
		public virtual void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// This uses the same null rule as insert: a null caption is sent as PTR_NULL rather
			// than as a C# null.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { ((object)bs != null) ? (global::com.jniwrapper.Parameter)bs : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// A property put returns nothing, so no result class is given.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Caption", (object[])parameters);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 101, 135 })]
		public virtual global::com.jniwrapper.Int32 getCount()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Count is returned as the library's Int32 wrapper, not as a .NET int.
			return (global::com.jniwrapper.Int32)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Count", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.Int32>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 112, 135 })]
		public virtual global::excel.excel.Font getFont()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Requests FontImpl so that the font comes back as a wrapper whose own properties can
			// be called by dispatch.
			return (global::excel.excel.Font)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Font", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::excel.excel.impl.FontImpl>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 135 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getText()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// Text is read as a BStr, in the same way as Caption.
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Text", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 71, 213, 110 })]
		public virtual void setText(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null argument becomes PTR_NULL before the put, in the same way as setCaption.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { ((object)bs != null) ? (global::com.jniwrapper.Parameter)bs : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// Writes the Text property by name through IDispatch.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "Text", (object[])parameters);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 84, 135 })]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getPhoneticCharacters()
		{
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[0];
			// PhoneticCharacters is read as a BStr with no arguments.
			return (global::com.jniwrapper.win32.automation.types.BStr)global::com.jniwrapper.win32.automation.Automation.getDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "PhoneticCharacters", (object[])parameters, global::ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.BStr>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 213, 110 })]
		public virtual void setPhoneticCharacters(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Null handling matches the other BStr setters.
			global::com.jniwrapper.Parameter[] parameters = new global::com.jniwrapper.Parameter[] { ((object)bs != null) ? (global::com.jniwrapper.Parameter)bs : (global::com.jniwrapper.Parameter)global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL };
			// Writes the PhoneticCharacters property by name through IDispatch.
			global::com.jniwrapper.win32.automation.Automation.setDispatchProperty((global::com.jniwrapper.win32.automation.IDispatch)this, "PhoneticCharacters", (object[])parameters);
		}
		
		// Overrides the base so the library sees this class's interface id instead of the one
		// IDispatchImpl would report.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(224)]
		public override object clone()
		{
			// Builds a second wrapper over the same underlying object by passing this instance to
			// the IUnknownImpl constructor; whether that changes the COM reference count is
			// decided by the base class.
			return new global::excel.excel.impl.CharactersImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		[global::IKVM.Attributes.LineNumberTable(22)]
		static CharactersImpl()
		{
			// ReservedDispatch runs first, before _iid is built, so it has run before any instance
			// of this class exists.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			// IID.create parses INTERFACE_IDENTIFIER; if it threw here, the type initializer would
			// fail and the class could not be used at all.
			_iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}

#pragma warning restore 1591
