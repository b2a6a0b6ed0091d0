// Stand-in for com.jniwrapper.win32.automation.Automation (JNIWrapper ComfyJ), written from this
// project's callers: late-bound calls through IDispatch (property get/put and method invoke by
// name). The arguments are turned into VARIANTs for real; the call itself goes through
// IDispatch::GetIDsOfNames/Invoke on the COM object, which needs COM and JNIWrapper's native library
// (not present here), so it fails as the wrapper's vtable call does.
namespace com.jniwrapper.win32.automation
{
	public class Automation : global::java.lang.Object
	{
		private readonly IDispatch dispatch;

		public Automation(IDispatch dispatch)
		{
			this.dispatch = dispatch;
		}


		/// <summary>Wraps a Java value (or a parameter) into a VARIANT.</summary>
		public static global::com.jniwrapper.win32.automation.types.Variant asVariant(object value)
		{
			global::com.jniwrapper.win32.automation.types.Variant v = value as global::com.jniwrapper.win32.automation.types.Variant;
			return v ?? new global::com.jniwrapper.win32.automation.types.Variant(value);
		}

		private static global::com.jniwrapper.win32.automation.types.Variant[] toVariants(object[] args)
		{
			if (args == null) return new global::com.jniwrapper.win32.automation.types.Variant[0];
			global::com.jniwrapper.win32.automation.types.Variant[] r = new global::com.jniwrapper.win32.automation.types.Variant[args.Length];
			for (int i = 0; i < args.Length; i++) r[i] = asVariant(args[i]);
			return r;
		}

		private static object call(IDispatch target, string name, int flags, object[] args, global::java.lang.Class returnType)
		{
			if (target == null) throw new global::java.lang.NullPointerException("IDispatch is null");
			global::com.jniwrapper.win32.automation.types.Variant[] variants = toVariants(args);
			if (target.isNull())
			{
				throw new global::com.jniwrapper.win32.com.ComException(global::com.jniwrapper.win32.HResult.E_POINTER);
			}
			throw global::com.jniwrapper.NativeAccess.unavailable("invoke '" + name + "' (flags " + flags + ", " + variants.Length + " arguments) through IDispatch");
		}

		public static object invokeDispatch(IDispatch target, string name, object[] args, global::java.lang.Class returnType)
		{
			return call(target, name, global::com.jniwrapper.win32.automation.impl.IDispatchImpl.DISPATCH_METHOD, args, returnType);
		}

		public static object invokeDispatch(IDispatch target, string name, object[] args)
		{
			return invokeDispatch(target, name, args, ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public static object getDispatchProperty(IDispatch target, string name, object[] args, global::java.lang.Class returnType)
		{
			return call(target, name, global::com.jniwrapper.win32.automation.impl.IDispatchImpl.DISPATCH_PROPERTYGET, args, returnType);
		}

		public static object getDispatchProperty(IDispatch target, string name, global::java.lang.Class returnType)
		{
			return getDispatchProperty(target, name, new object[0], returnType);
		}

		public static void setDispatchProperty(IDispatch target, string name, object[] args)
		{
			call(target, name, global::com.jniwrapper.win32.automation.impl.IDispatchImpl.DISPATCH_PROPERTYPUT, args, null);
		}

		public static void setDispatchProperty(IDispatch target, string name, object value)
		{
			setDispatchProperty(target, name, new object[] { value });
		}

		public virtual object invoke(string name, object[] args) { return invokeDispatch(dispatch, name, args); }
		public virtual object getProperty(string name) { return getDispatchProperty(dispatch, name, new object[0], ikvm.@internal.ClassLiteral<global::com.jniwrapper.win32.automation.types.Variant>.Value); }
		public virtual void setProperty(string name, object value) { setDispatchProperty(dispatch, name, new object[] { value }); }
	}
}
