using System;
using System.Reflection;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using excel.excel.impl;
namespace excel.office.impl
{
	/// <summary>
	/// Implementation of the COM interface Font2.
	/// </summary>
	public class Font2Impl : global::excel.office.impl._IMsoDispObjImpl, global::excel.office.Font2
	{
		/// <summary>
		/// Interface identifier. This is a string representation for interface GUID.
		/// </summary>
		/// <value> Interface identifier = "{000C039A-0000-0000-C000-000000000046}"</value>
		public const  System.String INTERFACE_IDENTIFIER = "{000C039A-0000-0000-C000-000000000046}";
		
		/// <summary>
		/// Interface identifier. This is a 128-bit binary constant that is used to identify an interface.
		/// </summary>
		/// <value> Interface identifier = 
		/// <code>{ 0x000C039A, 0x0000, 0x0000, new byte[] {0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46} }</code>
		/// </value>
		private static System.Object _iid;
		
		/// <summary>
		/// The static constructor runs once, before the first instance is created or any static
		/// member is used. Every constructor and getIID depend on its two steps having completed.
		/// </summary>
		static Font2Impl()
		{
			// This must run before the IID is created, so the base dispatch type is registered
			// before any Font2 wrapper exists. If the two lines were swapped, the IID could be
			// built while the base type is still uninitialised.
			_IMsoDispObjImpl.InitMsoDispObjType();
			// This parses the string constant once, and every getIID call returns the cached
			// result. If the string were malformed, the failure would surface here, inside type
			// initialisation, and would make the whole class unusable.
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
		
		/// <summary>
		/// Forces the static initialization of this class.
		/// </summary>
		public static void EnsureLoaded()
		{
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public Font2Impl()
		{
		}
		
		/// <summary>
		/// This constructor is used internally by JNIWrapper.
		/// Never use it in user application.
		/// </summary>
		/// <param name="iui"> Native implementation of IUnknown </param>
		/// <throws> ComException </throws>
		protected internal Font2Impl(com.jniwrapper.win32.com.impl.IUnknownImpl iui):base(iui)
		{
		}
		
		/// <summary>
		/// Constructor that wraps the given COM interface.
		/// </summary>
		/// <param name="iu"> Interface to use. </param>
		/// <throws> ComException </throws>
		public Font2Impl(com.jniwrapper.win32.com.IUnknown iu)
			:base(iu)
		{
		}
		
		/// <summary>
		/// Constructor to create COM object natively, using specific CLSID.
		/// If a new object could not be created, ComException will be thrown.
		/// </summary>
		/// <param name="clsid"> CLSID of the COM object to create. </param>
		/// <param name="cc">    Specifies the execution context in which the newly created
		/// COM object will be deployed.
		/// </param>
		/// <throws> ComException </throws>
		public Font2Impl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			:base(clsid, cc)
		{
		}
		
		/// <summary>
		/// This constructor is used internally by JNIWrapper.
		/// Never use it in user application.
		/// </summary>
		/// <param name="clsid"> CLSID of the COM object to create. </param>
		/// <param name="iui">  Native implementation of IUnknown </param>
		/// <param name="cc">    Specifies the execution context in which the newly created
		/// COM object will be deployed.
		/// </param>
		/// <throws> ComException </throws>
		public Font2Impl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			:base(clsid, iui, cc)
		{
		}
		
		/// <seealso cref="excel.office.Font2.getParent()">
		/// </seealso>
		public  virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// A getter for an interface-typed property first creates an empty peer. The native
			// call then fills that peer through a pointer. The caller receives the same object,
			// already bound to the COM interface.
			com.jniwrapper.win32.automation.impl.IDispatchImpl ret = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			// Each property gets its own slot in the interface's method table. A getter's index is
			// always one below its setter's index. Read-only properties take a single slot, so the
			// numbering stays consecutive across the whole interface. Inserting, removing or
			// reordering a method would shift every later index, and the wrong native method would
			// then be called with mismatched arguments.
			int _methodIndex = 9;
			// Every method in this class passes the same offset of 2 together with its method
			// index. Changing it in only one place would break that method alone, and the
			// resulting fault would be hard to trace.
			int _vTableOffset = 2;
			// ret was created on the line above, so it is never null here and the PTR_NULL branch
			// is never taken. The pointer always refers to ret itself.
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getBold()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getBold()
		{
			// A value-type result is read the same way: a zeroed holder is passed by pointer and
			// the native method writes into it. If the call throws, the holder is not returned.
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 10;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setBold(MsoTriState)">
		/// </seealso>
		public  virtual void  setBold(global::excel.office.MsoTriState mts)
		{
			// A setter passes its argument by value, without a pointer. Its index is one above the
			// matching getter's index (10 and 11 here).
			int _methodIndex = 11;
			int _vTableOffset = 2;
			// The argument goes to native code exactly as given. Unlike the string setters, this
			// method does not replace a null argument with PTR_NULL.
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getItalic()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getItalic()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 12;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setItalic(MsoTriState)">
		/// </seealso>
		public  virtual void  setItalic(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 13;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getStrike()">
		/// </seealso>
		public  virtual global::excel.office.MsoTextStrike getStrike()
		{
			// Strike is an enumeration read through slots 14 and 15. The boolean-style
			// strike-through pair uses slots 47 and 48, and the double strike-through pair uses
			// slots 32 and 33.
			global::excel.office.MsoTextStrike ret = new global::excel.office.MsoTextStrike();
			int _methodIndex = 14;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setStrike(MsoTextStrike)">
		/// </seealso>
		public  virtual void  setStrike(global::excel.office.MsoTextStrike mts)
		{
			int _methodIndex = 15;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getCaps()">
		/// </seealso>
		public  virtual global::excel.office.MsoTextCaps getCaps()
		{
			global::excel.office.MsoTextCaps ret = new global::excel.office.MsoTextCaps();
			int _methodIndex = 16;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setCaps(MsoTextCaps)">
		/// </seealso>
		public  virtual void  setCaps(global::excel.office.MsoTextCaps mtc)
		{
			int _methodIndex = 17;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mtc});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getAutorotateNumbers()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getAutorotateNumbers()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 18;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setAutorotateNumbers(MsoTriState)">
		/// </seealso>
		public  virtual void  setAutorotateNumbers(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 19;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getBaselineOffset()">
		/// </seealso>
		public  virtual com.jniwrapper.SingleFloat getBaselineOffset()
		{
			// Single-precision values are read into a SingleFloat holder. The caller gets the
			// holder itself, not a System.Single.
			com.jniwrapper.SingleFloat ret = new com.jniwrapper.SingleFloat();
			int _methodIndex = 20;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setBaselineOffset(Float)">
		/// </seealso>
		public  virtual void  setBaselineOffset(com.jniwrapper.SingleFloat sf)
		{
			// The SingleFloat is passed as is. A null value is not replaced, as it is in the
			// string setters.
			int _methodIndex = 21;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{sf});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getKerning()">
		/// </seealso>
		public  virtual com.jniwrapper.SingleFloat getKerning()
		{
			com.jniwrapper.SingleFloat ret = new com.jniwrapper.SingleFloat();
			int _methodIndex = 22;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setKerning(Float)">
		/// </seealso>
		public  virtual void  setKerning(com.jniwrapper.SingleFloat sf)
		{
			int _methodIndex = 23;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{sf});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getSize()">
		/// </seealso>
		public  virtual com.jniwrapper.SingleFloat getSize()
		{
			// Size uses slots 24 (get) and 25 (set), between kerning (22 and 23) and spacing (26
			// and 27).
			com.jniwrapper.SingleFloat ret = new com.jniwrapper.SingleFloat();
			int _methodIndex = 24;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setSize(Float)">
		/// </seealso>
		public  virtual void  setSize(com.jniwrapper.SingleFloat sf)
		{
			int _methodIndex = 25;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{sf});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getSpacing()">
		/// </seealso>
		public  virtual com.jniwrapper.SingleFloat getSpacing()
		{
			com.jniwrapper.SingleFloat ret = new com.jniwrapper.SingleFloat();
			int _methodIndex = 26;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setSpacing(Float)">
		/// </seealso>
		public  virtual void  setSpacing(com.jniwrapper.SingleFloat sf)
		{
			int _methodIndex = 27;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{sf});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getUnderlineStyle()">
		/// </seealso>
		public  virtual global::excel.office.MsoTextUnderlineType getUnderlineStyle()
		{
			global::excel.office.MsoTextUnderlineType ret = new global::excel.office.MsoTextUnderlineType();
			int _methodIndex = 28;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setUnderlineStyle(MsoTextUnderlineType)">
		/// </seealso>
		public  virtual void  setUnderlineStyle(global::excel.office.MsoTextUnderlineType mtut)
		{
			int _methodIndex = 29;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mtut});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getAllcaps()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getAllcaps()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 30;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setAllcaps(MsoTriState)">
		/// </seealso>
		public  virtual void  setAllcaps(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 31;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getDoubleStrikeThrough()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getDoubleStrikeThrough()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 32;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setDoubleStrikeThrough(MsoTriState)">
		/// </seealso>
		public  virtual void  setDoubleStrikeThrough(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 33;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getEqualize()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getEqualize()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 34;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setEqualize(MsoTriState)">
		/// </seealso>
		public  virtual void  setEqualize(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 35;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getFill()">
		/// </seealso>
		public  virtual global::excel.excel.FillFormat getFill()
		{
			// Fill through highlight (slots 36 to 42) are read-only, so each uses a single slot.
			// That is why smallcaps begins at 43.
			global::excel.excel.impl.FillFormatImpl ret = new global::excel.excel.impl.FillFormatImpl();
			int _methodIndex = 36;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getGlow()">
		/// </seealso>
		public  virtual global::excel.office.GlowFormat getGlow()
		{
			// This returns a new GlowFormatImpl bound to the interface that the native call writes
			// back. Each call produces a separate wrapper object.
			global::excel.office.impl.GlowFormatImpl ret = new global::excel.office.impl.GlowFormatImpl();
			int _methodIndex = 37;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getReflection()">
		/// </seealso>
		public  virtual global::excel.office.ReflectionFormat getReflection()
		{
			global::excel.office.impl.ReflectionFormatImpl ret = new global::excel.office.impl.ReflectionFormatImpl();
			int _methodIndex = 38;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getLine()">
		/// </seealso>
		public  virtual global::excel.excel.LineFormat getLine()
		{
			global::excel.excel.impl.LineFormatImpl ret = new global::excel.excel.impl.LineFormatImpl();
			int _methodIndex = 39;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getShadow()">
		/// </seealso>
		public  virtual global::excel.excel.ShadowFormat getShadow()
		{
			global::excel.excel.impl.ShadowFormatImpl ret = new global::excel.excel.impl.ShadowFormatImpl();
			int _methodIndex = 40;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getHighlight()">
		/// </seealso>
		public  virtual global::excel.excel.ColorFormat getHighlight()
		{
			// Highlight and underline color both return ColorFormatImpl but use different slots,
			// 41 and 42. Swapping the indices would silently return the other color.
			global::excel.excel.impl.ColorFormatImpl ret = new global::excel.excel.impl.ColorFormatImpl();
			int _methodIndex = 41;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getUnderlineColor()">
		/// </seealso>
		public  virtual global::excel.excel.ColorFormat getUnderlineColor()
		{
			global::excel.excel.impl.ColorFormatImpl ret = new global::excel.excel.impl.ColorFormatImpl();
			int _methodIndex = 42;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getSmallcaps()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getSmallcaps()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 43;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setSmallcaps(MsoTriState)">
		/// </seealso>
		public  virtual void  setSmallcaps(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 44;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getSoftEdgeFormat()">
		/// </seealso>
		public  virtual global::excel.office.MsoSoftEdgeType getSoftEdgeFormat()
		{
			global::excel.office.MsoSoftEdgeType ret = new global::excel.office.MsoSoftEdgeType();
			int _methodIndex = 45;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setSoftEdgeFormat(MsoSoftEdgeType)">
		/// </seealso>
		public  virtual void  setSoftEdgeFormat(global::excel.office.MsoSoftEdgeType mset)
		{
			int _methodIndex = 46;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mset});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getStrikeThrough()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getStrikeThrough()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 47;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setStrikeThrough(MsoTriState)">
		/// </seealso>
		public  virtual void  setStrikeThrough(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 48;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getSubscript()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getSubscript()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 49;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setSubscript(MsoTriState)">
		/// </seealso>
		public  virtual void  setSubscript(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 50;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getSuperscript()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getSuperscript()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 51;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setSuperscript(MsoTriState)">
		/// </seealso>
		public  virtual void  setSuperscript(global::excel.office.MsoTriState mts)
		{
			int _methodIndex = 52;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mts});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getWordArtformat()">
		/// </seealso>
		public  virtual global::excel.office.MsoPresetTextEffect getWordArtformat()
		{
			global::excel.office.MsoPresetTextEffect ret = new global::excel.office.MsoPresetTextEffect();
			int _methodIndex = 53;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setWordArtformat(MsoPresetTextEffect)">
		/// </seealso>
		public  virtual void  setWordArtformat(global::excel.office.MsoPresetTextEffect mpte)
		{
			int _methodIndex = 54;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{mpte});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getEmbeddable()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getEmbeddable()
		{
			// Embeddable and embedded are read-only, taking slots 55 and 56 with no setters. The
			// name properties therefore start at 57.
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 55;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getEmbedded()">
		/// </seealso>
		public  virtual global::excel.office.MsoTriState getEmbedded()
		{
			global::excel.office.MsoTriState ret = new global::excel.office.MsoTriState();
			int _methodIndex = 56;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.getName()">
		/// </seealso>
		public  virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			// The BStr holder receives the string that the native method returns. The getter
			// returns the holder directly.
			com.jniwrapper.win32.automation.types.BStr ret = new com.jniwrapper.win32.automation.types.BStr();
			int _methodIndex = 57;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setName(BStr)">
		/// </seealso>
		public  virtual void  setName(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// The name setters occupy the even slots 58 to 66, each one slot above its getter.
			int _methodIndex = 58;
			int _vTableOffset = 2;
			// A null BStr is sent as PTR_NULL, so the native method receives a null string pointer
			// and .NET does not throw. The remaining name setters use the same substitution.
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs)});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getNameAscii()">
		/// </seealso>
		public  virtual com.jniwrapper.win32.automation.types.BStr getNameAscii()
		{
			com.jniwrapper.win32.automation.types.BStr ret = new com.jniwrapper.win32.automation.types.BStr();
			int _methodIndex = 59;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setNameAscii(BStr)">
		/// </seealso>
		public  virtual void  setNameAscii(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// This setter takes the slot after getNameAscii (59). The same get-then-set pairing
			// continues through getNameOther (65) and setNameOther (66).
			int _methodIndex = 60;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs)});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getNameComplexScript()">
		/// </seealso>
		public  virtual com.jniwrapper.win32.automation.types.BStr getNameComplexScript()
		{
			com.jniwrapper.win32.automation.types.BStr ret = new com.jniwrapper.win32.automation.types.BStr();
			int _methodIndex = 61;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setNameComplexScript(BStr)">
		/// </seealso>
		public  virtual void  setNameComplexScript(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int _methodIndex = 62;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs)});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getNameFarEast()">
		/// </seealso>
		public  virtual com.jniwrapper.win32.automation.types.BStr getNameFarEast()
		{
			com.jniwrapper.win32.automation.types.BStr ret = new com.jniwrapper.win32.automation.types.BStr();
			int _methodIndex = 63;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setNameFarEast(BStr)">
		/// </seealso>
		public  virtual void  setNameFarEast(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int _methodIndex = 64;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs)});
			// postprocess return value
			return ;
		}
		
		/// <seealso cref="excel.office.Font2.getNameOther()">
		/// </seealso>
		public  virtual com.jniwrapper.win32.automation.types.BStr getNameOther()
		{
			com.jniwrapper.win32.automation.types.BStr ret = new com.jniwrapper.win32.automation.types.BStr();
			int _methodIndex = 65;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((ret == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:new com.jniwrapper.Pointer(ret))});
			// postprocess return value
			return ret;
		}
		
		/// <seealso cref="excel.office.Font2.setNameOther(BStr)">
		/// </seealso>
		public  virtual void  setNameOther(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int _methodIndex = 66;
			int _vTableOffset = 2;
			invokeStandardVirtualMethod(_methodIndex, (System.Byte) _vTableOffset, new com.jniwrapper.Parameter[]{((bs == null)?(com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL:bs)});
			// postprocess return value
			return ;
		}
		
		/// <summary>
		/// Getter method for the COM attribute
		/// </summary>
		/// <returns> the IID of this object
		/// 
		/// </returns>
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// The cast only recovers the type of the object built in the static constructor. Every
			// instance returns that same shared IID object.
			return (com.jniwrapper.win32.com.types.IID) _iid;
		}
		
		/// <summary>
		/// Returns new instance of the associated peer implementation.
		/// 
		/// </summary>
		/// <returns> cloned instance.
		/// 
		/// </returns>
		public override System.Object clone()
		{
			// The new wrapper is built from this instance through the IUnknownImpl constructor, so
			// it refers to the same native object. Setting a property through either wrapper
			// changes the font that both of them see.
			return new Font2Impl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
		}
	}
}
