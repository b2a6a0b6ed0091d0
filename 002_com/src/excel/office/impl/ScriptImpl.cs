/*
 * Wraps a COM script object, exposing its parent, shape, identifier, language, location, script
 * text and an extended string, plus a delete action. Getters allocate an empty holder, pass a
 * Pointer to it into invokeStandardVirtualMethod and return the holder once the native call has
 * filled it. Setters pass their argument directly, with no Pointer wrapping. Each member is told
 * apart from the others only by the numeric first argument, from 9 to 20, so those numbers must
 * stay paired with the right method.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.office.impl
{
	[Implements(new string[] { "excel.office.Script" })]
	public class ScriptImpl : _IMsoDispObjImpl, global::excel.office.Script
	{
		// Same text the static constructor turns into _iid; keep the two in step.
		public const String INTERFACE_IDENTIFIER = "{000C0341-0000-0000-C000-000000000046}";

		// Built once in the static constructor and returned by getIID for every instance.
		private static readonly IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeScriptType()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 165, 104 })]
		public ScriptImpl()
			: base()
		{
		}

		// Wraps an existing IUnknownImpl; clone relies on this constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 170, 105 })]
		protected internal ScriptImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 175, 105 })]
		public ScriptImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new COM instance from a class id and context; failure raises ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 180, 106 })]
		public ScriptImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 185, 107 })]
		public ScriptImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 2, 240, 69 })]
		public virtual void delete()
		{
			// Takes no parameters and returns nothing; index 17 sits between the location getter
			// (16) and the shape getter (18).
			invokeStandardVirtualMethod(17, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 15, 102, 255, 4, 71 })]
		public virtual IDispatch getParent()
		{
			// The parent arrives as a generic IDispatchImpl, so callers must cast or query it to
			// reach a specific type.
			com.jniwrapper.win32.automation.impl.IDispatchImpl parent = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[1] { parent == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(parent)) });
			return parent;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 32, 102, 255, 4, 71 })]
		public virtual BStr getExtended()
		{
			BStr extended = new BStr();
			// Index 10 reads the extended string, while setExtended writes it through index 11.
			invokeStandardVirtualMethod(10, 2, new Parameter[1] { extended == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(extended)) });
			return extended;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 50, 254, 71 })]
		public virtual void setExtended(BStr bs)
		{
			// A null argument is sent as PTR_NULL rather than as an empty BStr, so passing null
			// and passing an empty string reach the native side differently.
			invokeStandardVirtualMethod(11, 2, new Parameter[1] { bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 65, 102, 255, 4, 71 })]
		public virtual BStr getId()
		{
			BStr id = new BStr();
			// Reads the identifier through index 12; its setter uses index 13.
			invokeStandardVirtualMethod(12, 2, new Parameter[1] { id == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(id)) });
			return id;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 83, 254, 71 })]
		public virtual void setId(BStr bs)
		{
			// As with setExtended, a null BStr becomes PTR_NULL.
			invokeStandardVirtualMethod(13, 2, new Parameter[1] { bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 98, 102, 255, 4, 71 })]
		public virtual MsoScriptLanguage getLanguage()
		{
			// The language enum holder is filled through the pointer, the same way as the string
			// getters.
			MsoScriptLanguage value = new MsoScriptLanguage();
			invokeStandardVirtualMethod(14, 2, new Parameter[1] { value == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(value)) });
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 116, 244, 71 })]
		public virtual void setLanguage(MsoScriptLanguage msl)
		{
			// The enum value is passed as the parameter itself, not through a Pointer or a null
			// check.
			invokeStandardVirtualMethod(15, 2, new Parameter[1] { msl });
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 67, 102, 255, 4, 71 })]
		public virtual MsoScriptLocation getLocation()
		{
			MsoScriptLocation value = new MsoScriptLocation();
			// Index 16 fills the location holder; there is no matching setter in this class.
			invokeStandardVirtualMethod(16, 2, new Parameter[1] { value == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(value)) });
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 84, 102, 255, 4, 71 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getShape()
		{
			// The shape is returned as a generic IDispatchImpl, filled through index 18.
			com.jniwrapper.win32.automation.impl.IDispatchImpl shape = new IDispatchImpl();
			invokeStandardVirtualMethod(18, 2, new Parameter[1] { shape == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(shape)) });
			return shape;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 101, 102, 255, 4, 71 })]
		public virtual BStr getScriptText()
		{
			// Reads the script body through index 19; setScriptText writes it through index 20.
			BStr text = new BStr();
			invokeStandardVirtualMethod(19, 2, new Parameter[1] { text == null ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer(text)) });
			return text;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 160, 119, 254, 71 })]
		public virtual void setScriptText(BStr bs)
		{
			// A null argument is passed as PTR_NULL; any other BStr is passed directly.
			invokeStandardVirtualMethod(20, 2, new Parameter[1] { bs == null ? IUnknownImpl.PTR_NULL : (Parameter)bs });
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)249)]
		public override object clone()
		{
			// Builds a second wrapper by passing this object to the IUnknownImpl constructor.
			return new ScriptImpl(this);
		}

		static ScriptImpl()
		{
			// Sets up the base dispatch type before the interface identifier is created.
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create("{000C0341-0000-0000-C000-000000000046}");
		}
	}
}
