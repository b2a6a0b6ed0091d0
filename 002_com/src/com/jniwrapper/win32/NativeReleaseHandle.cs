/*
 * Releases a native interface pointer by calling the function at a fixed vtable offset, either at
 * once or by posting the work to the OLE message loop of an owner thread. The constructor reads
 * the vtable pointer from the object's memory when the handle is created. release() decides
 * whether to post a BackgroundRunner built on this handle or to call releaseNow directly.
 * releaseNow does the native call only for an owned, nonzero pointer and then zeroes it. The
 * stored class name and creation stack trace are used only to report a failure when debug mode is
 * on.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.io;
using com.jniwrapper.win32.ui;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.jniwrapper.win32
{
	[InnerClass((string)null, Modifiers.Private | Modifiers.Static)]
	[SourceFile("SourceFile")]
	public class NativeReleaseHandle : java.lang.Object, NativeResource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(312)]
		public static void ReleaseInstance(NativeReleaseHandle handle)
		{
			// Static route straight into releaseNow that skips the message-loop check in
			// release(). A null handle throws here.
			handle.releaseNow();
		}

		public virtual void SetOwnerThread(Thread thread) 
		{ 
			// Decides which thread's message loop release() looks up.
			this.ownerThread = thread; 
		}

		public virtual void SetOwnsHandle(bool ownsHandle) 
		{ 
			this.ownsHandle = ownsHandle; 
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 61, 98, 231, 136, 232, 69, 0,
			0, 0, 12, 107, 72, 167, 104, 179,
			104
		})]
		private NativeReleaseHandle(long pointer, int releaseOffset, bool ownsHandle, string className, StackTraceElement[] creationStackTrace)
		{
			this.className = className;
			this.creationStackTrace = creationStackTrace;
			this.pointer = pointer;
			this.objectName = className;
			// The first pointer-sized value at the object's address is read as its vtable pointer.
			// It is captured now and used unchanged at release time.
			MemoryBuffer buffer = DataBufferFactory.getInstance().createExternMemoryBuffer(this.pointer, IUnknownImpl.b());
			this.vtablePointer = buffer.readPointer(0);
			this.releaseOffset = releaseOffset;
			this.ownsHandle = ownsHandle;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 17, 152, 234, 255, 37, 82, 235,
			78, 99, 255, 19, 69, 107, 152, 107,
			99, 240, 69, 0, 0, 0, 4, 71,
			182, 201, 103, 110, 241, 68, 241, 71,
			255, 30, 238, 70, 103
		})]
		private void releaseNow()
		{
			// Non-owning handles, and handles already released (pointer 0), skip the native call
			// entirely.
			if (this.ownsHandle && 0L != this.pointer)
			{
				if (IUnknownImpl.DebugComfyJ)
				{
					try
					{
						Pointer.Void.__clinit();
						// Calls the vtable entry at releaseOffset with the object pointer as its
						// only argument and discards the return value.
						FunctionCall.getSharedInstance().callVirtual(this.vtablePointer, this.releaseOffset, 2, null, new Parameter[]
						{
							new Pointer.Void(this.pointer)
						});
					}
					catch (FunctionExecutionException)
					{
						// On failure in debug mode, the class name and the stack captured at
						// creation go to stderr, and the exception is rethrown so the caller still
						// sees it.
						java.lang.System.err.println("Release class: " + this.className);
						java.lang.System.err.println("Stack trace:");
						for (int index = 0; index < this.creationStackTrace.Length; index++)
						{
							StackTraceElement stackTraceElement = this.creationStackTrace[index];
							java.lang.System.err.println("\t" + stackTraceElement.toString());
						}
						throw;
					}
				}
				else
				{
					Pointer.Void.__clinit();
					FunctionCall.getSharedInstance().callVirtual(this.vtablePointer, this.releaseOffset, 2, null, new Parameter[]
					{
						new Pointer.Void(this.pointer)
					});
				}
				// Reached only if the call did not throw. Zeroing makes a repeat release do
				// nothing; after a failure the pointer stays set.
				this.pointer = 0L;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(345)]
		private OleMessageLoop getMessageLoop()
		{
			return OleMessageLoop.get(this.ownerThread);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 241, 139, 208, 111, 107, 105, 211,
			99, 242, 69, 0, 0, 0, 4, 71,
			107, 232, 69, 0, 0, 0, 41, 230,
			70, 103, 120, 73, 139
		})]
		public virtual void release()
		{
			// When a loop exists but has not started, this call releases nothing.
			if (null != this.getMessageLoop())
			{
				if (this.getMessageLoop().isStarted())
				{
					try
					{
						this.getMessageLoop().doInvokeLater(new BackgroundRunner(this));
					}
					catch (System.Exception ex)
					{
						// Exceptions that map to a Java exception are logged and swallowed; any
						// others are rethrown.
						java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (mapped == null)
						{
							throw;
						}
						IUnknownImpl.d().error("Unable release object = " + this.objectName, mapped);
					}
				}
			}
			else
			{
				// With no message loop for the owner thread, the release runs synchronously on the
				// calling thread.
				this.releaseNow();
			}
		}

		private long pointer;

		/// <summary>
		/// Captured once in the constructor from the object's first pointer-sized value.
		/// </summary>
		private long vtablePointer;

		private int releaseOffset;

		/// <summary>
		/// When false, releaseNow never calls into native code.
		/// </summary>
		private bool ownsHandle;

		private Thread ownerThread;

		// Name of the object used in log messages
		private string objectName;

		private string className;

		/// <summary>
		/// Read only in the debug failure path of releaseNow.
		/// </summary>
		private StackTraceElement[] creationStackTrace;
	}
}
