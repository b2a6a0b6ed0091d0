/*
 * Gives every service callback a do-nothing default, so a subclass overrides only the events it
 * handles. Data callbacks return an empty byte array, yes/no callbacks return false and response
 * callbacks return null. The Forward methods call DdeEventAdapter's own disconnect, register and
 * unregister handlers.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.jniwrapper.win32.dde
{
	[Implements(new string[] { "com.jniwrapper.win32.dde.DdeServiceEventHandler" })]
	public abstract class DdeServiceEventAdapter : global::com.jniwrapper.win32.dde.DdeEventAdapter, global::com.jniwrapper.win32.dde.DdeServiceEventHandler, global::com.jniwrapper.win32.dde.DdeEventHandler
	{
		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		public DdeServiceEventAdapter()
		{
		}

		[LineNumberTable(17)]
		public virtual byte[] adviseRequest(string topic, global::com.jniwrapper.win32.dde.DdeItem item)
		{
			// Returns an empty array rather than null, so callers get a length of zero.
			return new byte[0];
		}

		public virtual bool adviseStart(string topic, global::com.jniwrapper.win32.dde.DdeItem item)
		{
			return false;
		}

		public virtual void adviseStop(string topic, global::com.jniwrapper.win32.dde.DdeItem item)
		{
		}

		public virtual global::com.jniwrapper.win32.dde.DdeResponse execute(string topic, string command)
		{
			// Returns null rather than one of DdeResponse's PROCESSED, BUSY or NOTPROCESSED
			// values.
			return null;
		}

		public virtual bool beforeConnect(string topic, bool sameApplication)
		{
			return false;
		}

		public virtual global::com.jniwrapper.win32.dde.DdeResponse pokeData(string topic, global::com.jniwrapper.win32.dde.DdeItem item, byte[] data)
		{
			return null;
		}

		[LineNumberTable(46)]
		public virtual byte[] requestData(string topic, global::com.jniwrapper.win32.dde.DdeItem item)
		{
			return new byte[0];
		}

		// The base call binds to DdeEventAdapter's method directly, so it reaches the inherited
		// behaviour even if a subclass overrides disconnect.
		[HideFromJava]
		protected internal void ForwardDisconnect(bool flag)
		{
			base.disconnect(flag);
		}

		[HideFromJava]
		protected internal void ForwardServiceRegister(string baseServiceName, string instanceServiceName)
		{
			base.serviceRegister(baseServiceName, instanceServiceName);
		}

		[HideFromJava]
		protected internal void ForwardServiceUnregister(string baseServiceName, string instanceServiceName)
		{
			base.serviceUnregister(baseServiceName, instanceServiceName);
		}
	}
}
