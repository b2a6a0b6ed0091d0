/*
 * Exposes an object that answers COM dispatch calls for the OLEFormat interface while carrying out
 * none of its operations. The constructor passes the interface's class object to the base server's
 * registerMethods. After that, every member that returns a value throws a ComException built from
 * E_NOTIMPL, and every void member returns at once. No fields hold state, so instances are
 * interchangeable.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.OLEFormat"
	})]
	public class OLEFormatServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.OLEFormat, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// The HRESULT E_NOTIMPL, 0x80004001, written as a signed 32-bit int; every throwing member
		// in this class passes it to ComException.
		private const int E_NOTIMPL = -2147467263;

		[LineNumberTable(new byte[]
		{
			159,
			167,
			137,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OLEFormatServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			OLEFormatServer OLEFormatServer = this;
			// Runs after base(ccmi) has finished, handing over the Java class object of OLEFormat
			// that IKVM's ClassLiteral supplies.
			OLEFormatServer.registerMethods(ClassLiteral<global::excel.excel.OLEFormat>.Value);
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		public virtual void activate()
		{
		}

		// The Variant argument is never read, so null or any other value gives the same result.
		public virtual void verb(global::com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		public virtual void verb()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(65)]
		public virtual global::excel.excel._Application getApplication()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[LineNumberTable(73)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::excel.excel.XlCreator getCreator()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[LineNumberTable(81)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[LineNumberTable(89)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getObject()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		[LineNumberTable(97)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::com.jniwrapper.win32.automation.types.BStr getProgID()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}
	}
}
