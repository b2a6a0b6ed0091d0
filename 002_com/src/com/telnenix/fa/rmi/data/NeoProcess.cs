/*
 * Wraps an external Process that is already running and watches it from three daemon threads
 * started in the constructor. A ShutdownThread blocks on waitFor, stores the exit code and then
 * calls notifyProcessEnd. Two ProcessPipeReaders each read one output stream line by line and pass
 * every line to all registered NeoProcessListeners through publishOutput. The exit code starts at
 * -1 and is read and written under a private lock; isProcessRunning treats a negative value as
 * still running. After the end notification the listener list is emptied, so each listener
 * registered at that point gets one remoteProcessTerminated call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using org.slf4j;

namespace com.telnenix.fa.rmi.data
{
	public class NeoProcess : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger log;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string SPACE_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string BRACKET_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string PORT_STRING;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string NO_DEBUG;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] launchParams;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string[] envParams;

		private Process extProcess;

		/// <summary>
		/// -1 means no debug port; toString prints a port only when the value is above -1.
		/// </summary>
		private int debugAddress;

		private ProcessPipeReader standardOutputReader;

		private ProcessPipeReader errOutputReader;

		private ShutdownThread shutdownThread;

		/// <summary>
		/// Stays -1 until ShutdownThread stores the result of waitFor.
		/// </summary>
		private int procExitValue;

		/// <summary>
		/// Guards procExitValue, which ShutdownThread writes while other threads read it.
		/// </summary>
		private object @lock;

		/// <summary>
		/// Read by both reader threads and by ShutdownThread; add and remove change it from
		/// callers' threads.
		/// </summary>
		[Signature("Ljava/util/Vector<Lcom/telnenix/fa/rmi/data/NeoProcessListener;>;")]
		private Vector listenerList;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TouchStatics()
		{
		}

		public virtual Process getProcess()
		{
			return extProcess;
		}

		[LineNumberTable(new byte[] { 59, 137, 130 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isProcessRunning()
		{
			// Exit code 0 gives false; the initial -1 gives true until ShutdownThread records a
			// value.
			if (getProcessExitValue() >= 0)
			{
				return false;
			}
			return true;
		}

		[LineNumberTable(new byte[] { 51, 141, 18 })]
		public virtual int getProcessExitValue()
		{
			lock (@lock)
			{
				return procExitValue;
			}
		}

		public virtual string[] getLaunchParams()
		{
			return launchParams;
		}

		[LineNumberTable(new byte[] { 114, 132, 114, 231, 61, 242, 69, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void notifyProcessEnd()
		{
			// Runs on ShutdownThread after the exit code is stored, so a listener that calls
			// getProcessExitValue here sees the final value.
			for (int num = 0; num < listenerList.size(); num++)
			{
				NeoProcessListener neoProcessListener = (NeoProcessListener)listenerList.elementAt(num);
				neoProcessListener.remoteProcessTerminated(this);
			}
			// Emptied after notification, so these listeners receive no later output lines and are
			// no longer held.
			listenerList.clear();
		}

		[LineNumberTable(13)]
		static NeoProcess()
		{
			// Shared by both nested thread classes for their start and finish messages.
			log = LoggerFactory.getLogger(ikvm.@internal.ClassLiteral<NeoProcess>.Value);
		}

		[LineNumberTable(new byte[]
		{
			159, 178, 232, 43, 107, 107, 107, 235, 69, 103,
			231, 70, 135, 139, 203, 103, 103, 135, 109, 108,
			139, 109, 140, 109, 140, 107, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NeoProcess(Process inProcess, string[] launchParams, string[] envParams)
		{
			SPACE_STRING = " ";
			BRACKET_STRING = ")";
			PORT_STRING = "(Debug Port=";
			NO_DEBUG = "(No Debug Available) ";
			extProcess = null;
			debugAddress = -1;
			procExitValue = -1;
			@lock = new java.lang.Object();
			listenerList = new Vector();
			// The process must be assigned before the threads are created, because ShutdownThread
			// reads it and each reader opens one of its streams in its constructor.
			extProcess = inProcess;
			this.launchParams = launchParams;
			this.envParams = envParams;
			shutdownThread = new ShutdownThread(this);
			// Daemon threads do not keep the JVM running if the external process is still alive.
			this.shutdownThread.setDaemon(true);
			this.shutdownThread.start();
			// false selects standard output and true selects standard error.
			standardOutputReader = new ProcessPipeReader(this, false);
			standardOutputReader.setDaemon(true);
			errOutputReader = new ProcessPipeReader(this, true);
			errOutputReader.setDaemon(true);
			standardOutputReader.start();
			errOutputReader.start();
		}

		public virtual string[] getEnvParams()
		{
			return envParams;
		}

		public virtual void setDebugAddress(int debugID)
		{
			debugAddress = debugID;
		}

		public virtual int getDebugAddress()
		{
			return debugAddress;
		}

		[LineNumberTable(new byte[] { 33, 103, 139, 134 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int forceShutdown()
		{
			// Destroy is only requested while no exit code has been stored.
			Process process = getProcess();
			if (process != null && isProcessRunning())
			{
				process.destroy();
			}
			// Returns at once; because ShutdownThread stores the code only after waitFor returns,
			// this can still be -1 right after destroy.
			return getProcessExitValue();
		}

		[LineNumberTable(new byte[] { 43, 141, 7, 213 })]
		public virtual void setProcessExitValue(int exitValue)
		{
			// Same lock as getProcessExitValue, so the code a reader sees is never half-published
			// between threads.
			lock (@lock)
			{
				procExitValue = exitValue;
			}
		}

		[LineNumberTable(new byte[] { 68, 136, 139, 136, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void stopReaders()
		{
			// Each stopRunning clears the reader's flag and joins it, so this call blocks until
			// both readers leave their loops; a reader waiting inside readLine only notices after
			// the next line or the end of the stream.
			if (standardOutputReader != null)
			{
				standardOutputReader.stopRunning();
			}
			if (errOutputReader != null)
			{
				errOutputReader.stopRunning();
			}
		}

		[LineNumberTable(new byte[] { 80, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addListener(NeoProcessListener listener)
		{
			// The Vector accepts duplicates, so a listener added twice receives each line and the
			// end event twice.
			listenerList.add((object)listener);
		}

		[LineNumberTable(new byte[] { 85, 109 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeListener(NeoProcessListener listener)
		{
			// Vector.remove drops only the first matching entry.
			listenerList.remove((object)listener);
		}

		[LineNumberTable(new byte[] { 90, 102, 137, 108, 109, 108, 108, 162, 172, 103, 132, 106, 236, 61, 233, 69 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			StringBuffer stringBuffer = new StringBuffer();
			// Example: port 5005 with launch params {"java", "-jar", "app.jar"} gives "(Debug
			// Port=5005) java -jar app.jar ", with a trailing space after the last parameter.
			if (debugAddress > -1)
			{
				stringBuffer.append("(Debug Port=");
				stringBuffer.append(debugAddress);
				stringBuffer.append(")");
				stringBuffer.append(" ");
			}
			else
			{
				stringBuffer.append("(No Debug Available) ");
			}
			string[] array = getLaunchParams();
			for (int i = 0; i < array.Length; i++)
			{
				stringBuffer.append(array[i]);
				stringBuffer.append(" ");
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// Thread that drains one of the process's output streams, so the process is not stalled by
		/// a full pipe, and hands each line to the owner's listeners.
		/// </summary>
		[InnerClass(null, Modifiers.Private)]
		[SourceFile("NeoProcess.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ProcessPipeReader : Thread
		{
			private BufferedReader buffStream;

			private InputStreamReader inStream;

			protected internal bool running;

			internal char[] readBuff;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal NeoProcess owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void TouchStatics()
			{
			}

			[LineNumberTable(new byte[] { 159, 97, 66, 39, 232, 61, 103, 204, 131, 118, 162, 150, 113 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ProcessPipeReader(NeoProcess owner, bool readErrorStream)
			{
				this.owner = owner;
				running = false;
				readBuff = new char[1];
				// The flag picks which of the owner's process streams this reader wraps; the
				// owner's process must already be set.
				if (readErrorStream)
				{
					inStream = new InputStreamReader(owner.extProcess.getErrorStream());
				}
				else
				{
					inStream = new InputStreamReader(owner.extProcess.getInputStream());
				}
				buffStream = new BufferedReader(inStream);
			}

			[LineNumberTable(new byte[] { 160, 80, 167, 120, 98, 129, 134 })]
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			public void stopRunning()
			{
				// Clearing the flag ends the loop after the current line; join then waits for run
				// to return.
				running = false;
				try
				{
					join();
				}
				catch (InterruptedException ex)
				{
					ex.printStackTrace();
				}
			}

			public bool isRunning()
			{
				return running;
			}

			[LineNumberTable(new byte[] { 160, 98, 111, 103, 162, 130, 108, 131, 130, 159, 0, 7, 232, 57, 232, 76, 125, 98, 130, 135, 111 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				log.info("Beginning ProcessPipeReader Thread");
				running = true;
				try
				{
					while (running)
					{
						// readLine returns null once the process closes the stream, which ends the
						// loop.
						string line = buffStream.readLine();
						if (line == null)
						{
							break;
						}
						// Each line goes to every listener in turn on this reader thread, so a
						// slow listener delays further reading.
						Iterator iterator = owner.listenerList.iterator();
						while (iterator.hasNext())
						{
							NeoProcessListener listener = (NeoProcessListener)iterator.next();
							listener.publishOutput(line);
						}
					}
					// Closed only when the loop ends normally; after an IOException the stream is
					// left open.
					buffStream.close();
				}
				catch (IOException ex)
				{
					ex.printStackTrace();
				}
				log.info("Finished ProcessPipeReader Thread");
			}
		}

		/// <summary>
		/// Thread that waits for the external process to exit, records its exit code on the owner
		/// and then triggers the end notification.
		/// </summary>
		[InnerClass(null, Modifiers.Private)]
		[SourceFile("NeoProcess.java")]
		[Modifiers(Modifiers.Super)]
		internal sealed class ShutdownThread : Thread
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal NeoProcess owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void TouchStatics()
			{
			}

			[LineNumberTable(239)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ShutdownThread(NeoProcess owner)
			{
				this.owner = owner;
			}

			[LineNumberTable(new byte[] { 160, 129, 111, 108, 195, 127, 4, 98, 129, 166, 111, 107 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void run()
			{
				log.info("Waiting for external process to exit");
				Process process = owner.getProcess();
				// With no process there is nothing to wait for; listeners are still notified and
				// the exit code stays -1.
				if (process != null)
				{
					try
					{
						// waitFor blocks this thread until the process exits; the stored code
						// makes isProcessRunning return false.
						owner.setProcessExitValue(process.waitFor());
					}
					catch (InterruptedException ex)
					{
						// If interrupted, the exit code stays -1 but listeners are still told the
						// process ended.
						ex.printStackTrace();
					}
				}
				log.info("External process has finished");
				owner.notifyProcessEnd();
			}
		}
	}
}
