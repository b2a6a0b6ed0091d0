/*
 * Serves a COM dispatch object for the excel.excel.ToolbarButton interface on top of
 * IDispatchServer. The constructor hands the coclass metadata to the base and then registers the
 * ToolbarButton interface's methods. The action methods copy, copyFace, delete, edit, move,
 * pasteFace and reset, along with every setter, return normally without doing anything. Every
 * member that returns a value throws a ComException with code -2147467263. The class keeps no
 * state, so a caller sees actions and setters succeed while every read fails, whatever the order
 * of calls.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;

namespace excel.excel.server
{
	/// <summary>
	/// Declares excel.excel.ToolbarButton as the implemented interface, in addition to the
	/// dispatch, unknown and auto-delete interfaces in the base list.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.ToolbarButton"})]
	public class ToolbarButtonServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.ToolbarButton, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Static, empty and without effect on registration or instance state.
		[MethodImpl(MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void EmptyInitializer()
		{
		}
		
		// The base constructor runs with ccmi first. After that, registerMethods is given the
		// ToolbarButton interface's class object, so registration is tied to that interface rather
		// than to this server type.
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 167, 137, 109})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ToolbarButtonServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			global::excel.excel.server.ToolbarButtonServer thisFixed = this;
			registerMethods(ClassLiteral<global::excel.excel.ToolbarButton>.Value);
		}
		
		// Declared to return a UInt32 but only throws, so releasing through this member always
		// surfaces as a ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Returns normally and reads neither t nor i, so a null Toolbar or any index is accepted
		// without error, and nothing is copied.
		public virtual void copy(global::excel.excel.Toolbar t, global::com.jniwrapper.Int32 i)
		{
		}
		
		// Unlike the getters, this action and the following void actions complete without an
		// exception, so callers cannot tell from the outcome that nothing happened.
		public virtual void copyFace()
		{
		}
		
		public virtual void delete()
		{
		}
		
		public virtual void edit()
		{
		}
		
		// Same shape as copy: both arguments are ignored, and the call returns without touching
		// any toolbar.
		public virtual void move(global::excel.excel.Toolbar t, global::com.jniwrapper.Int32 i)
		{
		}
		
		public virtual void pasteFace()
		{
		}
		
		public virtual void reset()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(96)]
		public virtual global::excel.excel._Application getApplication()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(104)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(112)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// BuiltIn is read-only here and, like every value-returning member, it throws instead of
		// answering.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(120)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(128)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getBuiltInFace()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Drops vb. For example, setBuiltInFace(true) followed by getBuiltInFace() still throws
		// the ComException with code -2147467263.
		public virtual void setBuiltInFace(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(144)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(160)]
		public virtual global::com.jniwrapper.Int32 getHelpContextID()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Ignores i, so no help context id is stored, and getHelpContextID keeps throwing.
		public virtual void setHelpContextID(global::com.jniwrapper.Int32 i)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(176)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getHelpFile()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setHelpFile(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		// ID and IsGap have no setters in this class; both getters end in the same ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(192)]
		public virtual global::com.jniwrapper.Int32 getID()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(200)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getIsGap()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(208)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// The name passed in is discarded; getName never returns it.
		public virtual void setName(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(224)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(240)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getPushed()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setPushed(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(256)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getStatusBar()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		public virtual void setStatusBar(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(272)]
		public virtual global::com.jniwrapper.Int32 getWidth()
		{
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(-2147467263);
		}
		
		// Ignores i, so setWidth(100) followed by getWidth() throws rather than returning 100.
		public virtual void setWidth(global::com.jniwrapper.Int32 i)
		{
		}
		// Runs IDispatchServer's static initializer explicitly, so the base class's static state
		// is set up before this class is used.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static ToolbarButtonServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
