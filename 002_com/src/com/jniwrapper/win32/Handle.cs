using System;

using com.jniwrapper;

using com.jniwrapper.win32.system;

namespace com.jniwrapper.win32
{
/// <summary>
/// Term 'handle' means an integer value which is acts as a logical pointer (in C terms) in Windows operating
/// system. This class is the base class for all handle classes. </summary>
/// <seealso cref= IntPtr </seealso>
	public partial class Handle : Pointer.Void
	{
		private const string FUNCTION_CloseHandle = "CloseHandle";
		private const string FUNCTION_WaitForSingleObject = "WaitForSingleObject";

		/// <summary>
		/// Passed to WaitForSingleObject as a 32-bit unsigned value, -1 becomes the all-ones
		/// pattern that Windows treats as INFINITE, so the wait never times out.
		/// </summary>
		public const int INFINITE_TIMEOUT = -1;

		public const int STATUS_WAIT_0 = 0x00000000;
		public const int STATUS_ABANDONED_WAIT_0 = 0x00000080;
		public const int STATUS_TIMEOUT = 0x00000102;

		public const int INVALID_HANDLE_VALUE = -1;

		public Handle()
			: base()
		{
		}

		/// <summary>
		/// {@inheritDoc} </summary>
		public override object clone()
		{
			// The copy carries only the raw handle value; both objects refer to the same native
			// object, so closing either one closes it for both.
			return new Handle(getValue());
		}

		public Handle(long value)
			: base(value)
		{
		}

		/// <summary>
		/// <blockquote> {@inheritDoc} </blockquote> </summary>
		/// <param name="obj">  an object to check </param>
		/// <returns> <code>true</code> if object is the Handle class instance and its handle is equal to the current Handle instance's handle. <code>False</code> in the otherwise. </returns>
		public override bool equals(object obj)
		{
			if (obj == null || !(obj is Handle))
			{
				return false;
			}
			Handle handle = (Handle)obj;
			// Two wrappers are equal when they hold the same raw value, whatever their subclass.
			return getValue() == handle.getValue();
		}

		/// <summary>
		/// Waits for the handle to be signalled. </summary>
		/// <param name="handle">  handle to wait for </param>
		/// <param name="timeout">  how long to wait for the handle to be signalled, in milliseconds </param>
		/// <returns> One of the WaitForStatuses value.<br>
		/// STATUS_TIMEOUT if handle was not signaled during timeout<br>
		/// STATUS_ABANDONED_WAIT_0 if the specified handle is a mutex object that was not released by
		/// the thread that owned the mutex object before the owning thread terminated. Ownership of the mutex object is granted
		/// to the calling thread and the status is set to abandoned.<br>
		/// STATUS_WAIT_0 if completes successfuly. The state of the specified object is signaled.</returns>
		public static long waitFor(Handle handle, long timeout)
		{
			Function waitForSingleObject = Kernel32.getInstance().getFunction(FUNCTION_WaitForSingleObject);
			UInt32 result = new UInt32();
			// The timeout is narrowed to a 32-bit unsigned value; any value other than -1 should
			// fit in that range.
			waitForSingleObject.invoke(result, handle, new UInt32(timeout));
			// Returns the raw status, so a failed wait shows up as a value other than the STATUS_
			// constants.
			return result.getValue();
		}

		/// <summary>
		/// Waits infinitely for the handle to be signalled. </summary>
		/// <seealso cref= #waitFor(Handle,long) </seealso>
		public static long waitFor(Handle handle)
		{
			return waitFor(handle, INFINITE_TIMEOUT);
		}

		/// <summary>
		/// Closes the specified handle.
		/// </summary>
		/// <param name="handle">  the handle to close </param>
		/// <returns> <code>true</code> if the handle was closed successfully </returns>
		/// <exception cref="java.lang.IllegalArgumentException"> if the handle is null or a null pointer </exception>
		public static bool closeHandle(Handle handle)
		{
			// Rejects a missing or zero handle before calling CloseHandle, so that call never gets
			// a null handle.
			if (handle == null || handle.isNull())
			{
				throw new java.lang.IllegalArgumentException();
			}

			Function closeHandleFunction = Kernel32.getInstance().getFunction(FUNCTION_CloseHandle);
			Bool retVal = new Bool();
			closeHandleFunction.invoke(retVal, handle);
			// A false result means CloseHandle failed; the reason is then in LastError for this
			// thread.
			return retVal.getValue();
		}

	}

}
