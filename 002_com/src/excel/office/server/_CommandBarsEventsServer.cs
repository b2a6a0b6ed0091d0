/*
 * Dispatch server for command bar events; it registers the _CommandBarsEvents interface's methods
 * at construction. onUpdate does nothing, and release_ always throws.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.office;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace excel.office.server
{
	[Implements(new string[] { "excel.office._CommandBarsEvents" })]
	public class _CommandBarsEventsServer : IDispatchServer, _CommandBarsEvents
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void PrimeCommandBarsEvents()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			165,
			137,
			109
		})]
		public _CommandBarsEventsServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers every method of the _CommandBarsEvents interface so dispatch calls can
			// reach them.
			registerMethods(ClassLiteral<_CommandBarsEvents>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		public virtual UInt32 release_()
		{
			// Holds the standard COM not-implemented HRESULT, so every call to release_ fails with
			// it.
			int notImplemented = -2147467263;
			throw new ComException(notImplemented);
		}

		// Receives the update event and does nothing.
		public virtual void onUpdate()
		{
		}

		[HideFromJava]
		static _CommandBarsEventsServer()
		{
			IDispatchServer.__clinit();
		}
	}
}
