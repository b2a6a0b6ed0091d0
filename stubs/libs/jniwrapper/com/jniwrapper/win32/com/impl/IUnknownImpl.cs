// Stand-in for com.jniwrapper.win32.com.impl.IUnknownImpl (JNIWrapper ComfyJ), written from this
// project's callers. The base of every COM interface wrapper: it holds the interface pointer
// (a void* value) and calls the interface's methods through the object's vtable. Creating a COM
// object and calling through a vtable need COM and JNIWrapper's native library, neither of which
// exists here: those fail with LibraryNotFoundException, as on a machine without them. A wrapper
// that was never given an object stays a null pointer.
namespace com.jniwrapper.win32.com.impl
{
	public class IUnknownImpl : global::com.jniwrapper.Pointer.Void, global::com.jniwrapper.win32.com.IUnknown
	{
		public const string INTERFACE_IDENTIFIER = "{00000000-0000-0000-C000-000000000046}";
		private static readonly global::com.jniwrapper.win32.com.types.IID _iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);

		/// <summary>The null pointer passed for an absent interface argument.</summary>
		public static readonly IUnknownImpl PTR_NULL = new IUnknownImpl();

		public static bool DebugComfyJ = global::java.lang.Boolean.getBoolean("comfyj.debug");

		private static global::com.jniwrapper.util.Logger logger;
		private bool autoDelete = true;

		public static void __clinit() { }
		public static void EnsureLoaded() { }
		public static void TouchStatics() { }
		public static void StaticInitializer() { }
		public static void EnsureInitialized() { }
		public static void RunUnknownImplInit() { }
		public static void InitIUnknownImplStatics() { }

		// Size of the vtable pointer at the start of a COM object.
		public static int b() { return global::com.jniwrapper.PlatformContext.getPointerLength(); }

		public static global::com.jniwrapper.util.Logger d()
		{
			if (logger == null) logger = global::com.jniwrapper.util.Logger.getInstance(ikvm.@internal.ClassLiteral<IUnknownImpl>.Value);
			return logger;
		}

		public IUnknownImpl() { }

		/// <summary>Wraps the interface pointer a void pointer holds.</summary>
		public IUnknownImpl(global::com.jniwrapper.Pointer.Void pointer)
		{
			if (pointer != null) setValue(pointer.getValue());
		}

		public IUnknownImpl(IUnknownImpl that)
		{
			if (that != null && !that.isNull())
			{
				setValue(that.getValue());
				addRef();
			}
		}

		public IUnknownImpl(global::com.jniwrapper.win32.com.IUnknown that)
		{
			if (that != null && !that.isNull())
			{
				that.queryInterface(getIID(), this);
			}
		}

		public IUnknownImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx clsctx)
			: this(clsid, null, clsctx)
		{
		}

		public IUnknownImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.IUnknown outer, global::com.jniwrapper.win32.com.types.ClsCtx clsctx)
		{
			throw global::com.jniwrapper.NativeAccess.unavailable("create COM object " + (clsid == null ? "null" : clsid.toString()));
		}

		public virtual global::com.jniwrapper.win32.com.types.IID getIID() { return _iid; }

		public virtual void setNull(bool b) { if (b) setNull(); }

		public virtual void setAutoDelete(bool autoDelete) { this.autoDelete = autoDelete; }

		/// <summary>Puts this interface pointer into a void pointer (VariantValueSetter, LongPtr).</summary>
		public virtual void asVoidPointer(global::com.jniwrapper.Pointer.Void pointer) { pointer.setValue(getValue()); }

		/// <summary>Takes the interface pointer a void pointer holds.</summary>
		public virtual void fromVoidPointer(global::com.jniwrapper.Pointer.Void pointer) { setValue(pointer.getValue()); }
		public virtual bool isAutoDelete() { return autoDelete; }

		public virtual void queryInterface(global::com.jniwrapper.win32.com.types.IID iid, global::com.jniwrapper.win32.com.IUnknown result)
		{
			invokeStandardVirtualMethod(0, (byte)2, new global::com.jniwrapper.Parameter[] { iid, new global::com.jniwrapper.Pointer((global::com.jniwrapper.Parameter)result) });
		}

		public virtual global::com.jniwrapper.ULongInt addRef()
		{
			global::com.jniwrapper.ULongInt r = new global::com.jniwrapper.ULongInt();
			invokeVirtualMethod(1, (byte)2, r);
			return r;
		}

		public virtual global::com.jniwrapper.ULongInt release()
		{
			global::com.jniwrapper.ULongInt r = new global::com.jniwrapper.ULongInt();
			invokeVirtualMethod(2, (byte)2, r);
			return r;
		}

		/// <summary>Calls vtable slot <paramref name="slot"/> with an HRESULT return value, throwing ComException on failure.</summary>
		public virtual global::com.jniwrapper.win32.HResult invokeStandardVirtualMethod(int slot, byte parameterCount, params global::com.jniwrapper.Parameter[] parameters)
		{
			global::com.jniwrapper.win32.HResult hr = new global::com.jniwrapper.win32.HResult();
			invokeVirtualMethod(slot, parameterCount, hr, parameters);
			if (hr.isError()) throw new global::com.jniwrapper.win32.com.ComException((int)hr.getValue());
			return hr;
		}

		/// <summary>As above; with checkResult false a failed HRESULT is returned instead of thrown.</summary>
		public virtual global::com.jniwrapper.win32.HResult invokeStandardVirtualMethod(int slot, byte parameterCount, global::com.jniwrapper.Parameter[] parameters, bool checkResult)
		{
			global::com.jniwrapper.win32.HResult hr = new global::com.jniwrapper.win32.HResult();
			invokeVirtualMethod(slot, parameterCount, hr, parameters);
			if (checkResult && hr.isError()) throw new global::com.jniwrapper.win32.com.ComException((int)hr.getValue());
			return hr;
		}

		public virtual global::com.jniwrapper.win32.HResult invokeStandardVirtualMethod(int slot, sbyte parameterCount, params global::com.jniwrapper.Parameter[] parameters)
		{
			return invokeStandardVirtualMethod(slot, (byte)parameterCount, parameters);
		}

		public virtual global::com.jniwrapper.win32.HResult invokeStandardVirtualMethod(int slot, global::com.jniwrapper.Parameter[] parameters)
		{
			return invokeStandardVirtualMethod(slot, (byte)2, parameters);
		}

		public virtual void invokeVirtualMethod(int slot, byte parameterCount, global::com.jniwrapper.Parameter returnValue, params global::com.jniwrapper.Parameter[] parameters)
		{
			if (isNull())
			{
				throw new global::com.jniwrapper.win32.com.ComException(global::com.jniwrapper.win32.HResult.E_POINTER);
			}
			throw global::com.jniwrapper.NativeAccess.unavailable("call vtable slot " + slot + " of COM object 0x" + getValue().ToString("X"));
		}

		public virtual void invokeVirtualMethod(int slot, sbyte parameterCount, global::com.jniwrapper.Parameter returnValue, params global::com.jniwrapper.Parameter[] parameters)
		{
			invokeVirtualMethod(slot, (byte)parameterCount, returnValue, parameters);
		}

		public virtual void invokeVirtualMethod(int slot, int parameterCount, global::com.jniwrapper.Parameter returnValue, params global::com.jniwrapper.Parameter[] parameters)
		{
			invokeVirtualMethod(slot, (byte)parameterCount, returnValue, parameters);
		}

		public override object clone() { return new IUnknownImpl(this); }

		public override string toString() { return global::java.lang.Object.instancehelper_getClass(this).getName() + "[0x" + getValue().ToString("X") + "]"; }
	}
}
