using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com.server;
using IKVM.Attributes;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// A class that represents a Component Object Model (COM) server and provides default implementation of the
	/// <see cref="IDispatchServer"/> interface.
	/// </summary>
	[SourceFile("DispatchComServer.java")]
	public abstract class DispatchComServer : IDispatchServer
	{
		[LineNumberTable(new byte[] {159, 164, 105, 109})]
		public DispatchComServer(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Every instance is registered as it is built, which keeps it reachable while COM
			// clients hold references.
			DispatchComServerManager.getInstance().add(this);
		}
		
		[LineNumberTable(new byte[] {159, 170, 103, 138, 139})]
		public override ULongInt release()
		{
			ULongInt result = base.release();
			// Unregister only when the reference count reaches zero. Removing it earlier could let
			// a server that is still referenced be collected.
			if (result.getValue() == 0)
			{
				DispatchComServerManager.getInstance().remove(this);
			}
			return result;
		}
	}
}
