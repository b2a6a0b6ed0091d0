/*
 * Serves the PivotLayout automation interface as a COM IDispatch object. The constructor passes
 * the CoClassMetaInfo to the IDispatchServer base and then registers the PivotLayout interface
 * type. The class declares no fields, so calls and instances share no state. Of its 26 members,
 * the 22 that return a value (release_ included) throw a ComException carrying the E_NOTIMPL code.
 * The three addFields overloads and setInnerDetail return at once and have no effect. The static
 * constructor runs the base class's __clinit before the first instance is built.
 */
using System;
using ikvm.@internal;

namespace excel.excel.server
{
	/// <summary>
	/// Inherits IDispatchServer and implements PivotLayout. The Implements attribute names the same
	/// interface as a string. Keep that string, the base list and the class literal in the
	/// constructor pointing at one interface.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.PivotLayout"
	})]
	public class PivotLayoutServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.PivotLayout
	{
		// Order matters here: base(ccmi) runs first, so the IDispatchServer part exists before
		// registerMethods, an inherited method, is called on it. The ccmi argument is passed
		// through unchecked, so what a null does is decided by the base constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159,
			178,
			137,
			109
		})]
		public PivotLayoutServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
				base(ccmi)
		{
			// The class literal names the PivotLayout interface type, not this class's runtime
			// type. A subclass that goes through this constructor therefore still registers the
			// same interface.
			registerMethods(ClassLiteral<global::excel.excel.PivotLayout>.Value);
		}
		
		// The declared return type is a jniwrapper UInt32, but no value is ever built. The body
		// only sets up the error code and throws, so a caller meets the exception on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			// Throwing, rather than returning null or zero, is how the failure is reported. The
			// code held in _e travels inside the ComException, so the caller gets that code and no
			// misleading result.
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// Takes four Variants and reads none of them. The call returns normally, changes nothing
		// and raises no error, unlike the getters below.
		public virtual void addFields(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4)
		{
		}
		
		// Array overload with the same effect as the other two. The array is never read, so null,
		// an empty array or any length all return normally.
		public virtual void addFields(global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
		}
		
		// Argument-free overload. Like the other two it has an empty body and returns at once.
		public virtual void addFields()
		{
		}
		
		// The Application, Creator and Parent getters all throw the same ComException. None of
		// them reads any state, so repeated calls fail the same way each time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(80)]
		public virtual global::excel.excel._Application getApplication()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(88)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// Each field getter comes as a pair: one takes a Variant and one takes nothing. Both
		// throw, and the Variant is never read, so its content, or a null, does not change the
		// outcome.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(105)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getColumnFields(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// No-argument form of getColumnFields. It throws just like the Variant form, so switching
		// overloads gives the same result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(113)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getColumnFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(122)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getDataFields(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(130)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getDataFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(139)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getPageFields(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(147)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getPageFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// The Row, Hidden and Visible pairs below follow the same pattern as the Column, Data and
		// Page pairs: each method ends in the identical throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(156)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getRowFields(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(164)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getRowFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(173)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getHiddenFields(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(181)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getHiddenFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(190)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getVisibleFields(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(198)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getVisibleFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// The PivotFields pair completes the 14 field getters. Every one of them, with or without
		// a Variant, throws the same ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(207)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getPivotFields(global::com.jniwrapper.win32.automation.types.Variant v)
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(215)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getPivotFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// The cube fields, pivot cache and pivot table getters are typed to specific excel
		// interfaces rather than IDispatch. They also throw before any object is produced.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(223)]
		public virtual global::excel.excel.CubeFields getCubeFields()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(231)]
		public virtual global::excel.excel.PivotCache getPivotCache()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(239)]
		public virtual global::excel.excel.PivotTable getPivotTable()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// The read side of InnerDetail throws, while setInnerDetail below accepts a value
		// silently. After setInnerDetail(x) returns normally, getInnerDetail() still throws,
		// because x is never stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(247)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getInnerDetail()
		{
			// E_NOTIMPL
			int _e = -2147467263;
			throw new global::com.jniwrapper.win32.com.ComException(
				_e);
		}
		
		// Accepts the BStr and discards it. There is no field to hold it, so nothing a caller sets
		// here can be read back.
		public virtual void setInnerDetail(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static PivotLayoutServer()
		{
			// Runs once when the type is first used, before any instance exists, and calls the
			// IDispatchServer base class's static __clinit routine.
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
