/*
 * Provides a COM dispatch server for the OLEObjectEvents interface whose members do no work. The
 * constructor passes that interface's class object to the base server's registerMethods, release_
 * throws a ComException carrying E_NOTIMPL, and gotFocus and lostFocus return at once.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.OLEObjectEvents"
	})]
	public class OLEObjectEventsServer : global::com.jniwrapper.win32.com.server.IDispatchServer, global::excel.excel.OLEObjectEvents, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		private const int E_NOTIMPL = -2147467263;

		[LineNumberTable(new byte[]
		{
			159,
			165,
			137,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OLEObjectEventsServer(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			OLEObjectEventsServer OLEObjectEventsServer = this;
			OLEObjectEventsServer.registerMethods(ClassLiteral<global::excel.excel.OLEObjectEvents>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public virtual global::com.jniwrapper.UInt32 release_()
		{
			int comErrorCode = E_NOTIMPL;
			throw new global::com.jniwrapper.win32.com.ComException(comErrorCode);
		}

		// Returns without effect, so no exception reaches the caller, unlike release_.
		public virtual void gotFocus()
		{
		}

		public virtual void lostFocus()
		{
		}
	}
}
