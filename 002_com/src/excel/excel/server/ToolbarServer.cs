/*
 * Serves a Toolbar automation object over COM through the IDispatch dispatcher inherited from
 * IDispatchServer. The constructor passes the Toolbar interface type to registerMethods, so
 * dispatch calls can reach the members below. Every property getter, and release_, throws a
 * ComException with one fixed error code, so a client gets a failure where it expects a value.
 * delete, reset and every setter return without doing anything. The class keeps no fields, so a
 * value given to a setter never shows up in a later getter and calls need no order beyond
 * construction.
 */
using System;

namespace excel.excel.server
{
	/// <summary>
	/// Besides Toolbar, the class declares IDispatch, IUnknown and AutoDeleteParameter; their
	/// members are not written here, so they come from the IDispatchServer base, and only the
	/// Toolbar members are defined in this class.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.excel.Toolbar" })]
	public class ToolbarServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.Toolbar, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The body is empty, so calling it only makes sure the type is initialised, which runs the
		// static constructor below before any instance exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Bootstrap()
		{
		}
		
		// By C# rules the base constructor runs on ccmi first, so registerMethods is called on a
		// fully built base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 137, 109 })]
		public ToolbarServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Registration takes the Toolbar interface type rather than this class, so a member
			// added only here and not declared on Toolbar is not among the registered methods.
			registerMethods(global::ikvm.@internal.ClassLiteral<global::excel.excel.Toolbar>.Value);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)35)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			// The code is held in a local only to be handed to the exception; every throwing
			// member of this class uses this same value.
			int errCode = -2147467263;
			// Asks the runtime not to record a stack trace for the exception thrown next, so the
			// throw skips that cost.
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		// Completes without error and leaves the object as it was; every later call behaves
		// exactly as before.
		public virtual void delete()
		{
		}

		// Like delete, this has no effect: there is no state to put back.
		public virtual void reset()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
		public virtual global::excel.excel._Application getApplication()
		{
			// Application, creator and parent lookups all throw in the same way, so a caller
			// cannot walk from this toolbar up to its owner.
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)65)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)73)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)81)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getBuiltIn()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)89)]
		public virtual global::com.jniwrapper.Int32 getHeight()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		// The argument is ignored. For example, setHeight(100) followed by getHeight() still ends
		// in ComException, because the getters and setters share no stored value.
		public virtual void setHeight(global::com.jniwrapper.Int32 i)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)105)]
		public virtual global::com.jniwrapper.Int32 getLeft()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}

		// No bounds check is made on left, top or position because the value is never read;
		// negative or zero values are dropped just like any other.
		public virtual void setLeft(global::com.jniwrapper.Int32 i)
		{
		}
		
		// Throws before any BStr is built, so the caller gets the exception in place of a name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getName()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)129)]
		public virtual global::com.jniwrapper.Int32 getPosition()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		public virtual void setPosition(global::com.jniwrapper.Int32 i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)145)]
		public virtual global::excel.excel.XlToolbarProtection getProtection()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// Any XlToolbarProtection is accepted and discarded, null included, since the parameter is
		// never dereferenced.
		public virtual void setProtection(global::excel.excel.XlToolbarProtection xtp)
		{
		}
		
		// Throws, so the buttons collection cannot be reached through this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)161)]
		public virtual global::excel.excel.ToolbarButtons getToolbarButtons()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)169)]
		public virtual global::com.jniwrapper.Int32 getTop()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		public virtual void setTop(global::com.jniwrapper.Int32 i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)185)]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		// A visibility change is dropped; getVisible still throws afterwards.
		public virtual void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)201)]
		public virtual global::com.jniwrapper.Int32 getWidth()
		{
			int errCode = -2147467263;
			global::java.lang.Throwable.suppressFillInStackTrace();
			throw new global::com.jniwrapper.win32.com.ComException(errCode);
		}
		
		public virtual void setWidth(global::com.jniwrapper.Int32 i)
		{
		}
		
		// Runs IDispatchServer's static initialisation when this type is first used, such as when
		// Bootstrap or the constructor is first called.
		[global::IKVM.Attributes.HideFromJava]
		static ToolbarServer()
		{
			global::com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
