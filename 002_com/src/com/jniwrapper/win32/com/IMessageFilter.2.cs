using System;

using com.jniwrapper; 
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace com.jniwrapper.win32.com
{
	/// <summary>Provides a way to filter COM interface pointer calls, and to enable a caller to recall 
	/// rejected calls down to that interface.</summary>
	/// <p>This interface allows a specific COM server (STA) or client (STA or other) to register an 
	/// IMessageFilter with the system. The message filter is implemented on the STA, and can be used 
	/// to handle incoming COM messages coming out of the dispatch loop. Waiting STA’s dispatch 
	/// messages: synchronously asynchronously synchronously and asynchronously In both cases 
	/// the STA can dispatch messages while waiting.</p> <p>If you need to support 
	/// message filtering, your object registers by calling CoRegisterMessageFilter
	/// and your unregisters with NULL this function also returns a reference to your implementation 
	/// of IMessageFilter.</p>
	public interface IMessageFilter : IUnknown
	{
		/// <summary>
		/// IID of IMessageFilter. The UInt32 results are codes read by the COM runtime.
		/// handleInComingCall returns a SERVERCALL_ value. retryRejectedCall returns 0xFFFFFFFF to
		/// cancel or a delay in milliseconds before retrying; 100 retries after 100 ms.
		/// messagePending returns a PENDINGMSG_ value.
		/// </summary>
		public new const String INTERFACE_IDENTIFIER = "{00000016-0000-0000-C000-000000000046}";

		/// <summary>Called by the COM runtime when it receives a call on the given thread.</summary>
		UInt32 handleInComingCall(UInt32 callType, Pointer.Void taskCaller, UInt32 tickCount, 
			INTERFACEINFO interfaceinfo);

		/// <summary>Called by the COM runtime when a call has been rejected by the destination thread
		/// by returning SERVERCALL_RETRYLATER</summary>
		UInt32 retryRejectedCall(Pointer.Void taskCallee, UInt32 tickCount, UInt32 rejectType);

		/// <summary>Dispatches pending task-level messages for an application on output calls and while 
		/// waiting to retry an input call rejected by a local server.</summary>
		UInt32 messagePending(Pointer.Void taskCallee, UInt32 tickCount, UInt32 pendingType);
			
		/// <summary>
		/// Copy of the message filter IID. It must match the constant above.
		/// </summary>
		public new static class __Fields
		{
			public const String INTERFACE_IDENTIFIER = "{00000016-0000-0000-C000-000000000046}";
		}
	}
}
