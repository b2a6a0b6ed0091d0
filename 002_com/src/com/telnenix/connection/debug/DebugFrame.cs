using System;

namespace com.telnenix.connection.debug
{
	/// <summary>
	/// Window that shows the bytes a connection reads or writes as a hex dump (a DebugView). In
	/// logging mode every write is also logged, one line each, to the file "name.log".
	/// </summary>
	public class DebugFrame : java.awt.Frame
	{
		private readonly DebugView view;
		private java.io.PrintWriter log;

		/// <summary>Runs the static set-up of the class before the first frame is made.</summary>
		public static void RunDebugStaticInit()
		{
			System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DebugFrame).TypeHandle);
		}

		public DebugFrame()
			: base("Debug")
		{
			view = new DebugView();
			add(view);
			setSize(640, 480);
		}

		public DebugFrame(string name, bool logging)
			: this()
		{
			setTitle(name);
			if (logging)
			{
				try
				{
					log = new java.io.PrintWriter(new java.io.FileWriter(name + ".log", true), true);
				}
				catch (java.io.IOException e)
				{
					com.telnenix.util.StringOut.printException(e);
				}
			}
		}

		private void logLine(string kind, string value)
		{
			if (log != null)
			{
				log.println(java.lang.System.currentTimeMillis() + " " + kind + " " + value);
			}
		}

		public virtual void writeByte(byte inByte)
		{
			view.writeByte(inByte);
			logLine("byte", (inByte & 0xff).ToString("x2"));
		}

		public virtual void writeInt(int inInt)
		{
			view.writeInt(inInt);
			logLine("int", inInt.ToString("x8"));
		}

		public virtual void writeBSInt(int inInt)
		{
			view.writeBSInt(inInt);
			logLine("bsint", inInt.ToString("x8"));
		}

		public virtual void writeBSLong(long inLong)
		{
			view.writeBSLong(inLong);
			logLine("bslong", inLong.ToString("x16"));
		}

		public virtual void writeShort(int inShort)
		{
			view.writeShort(inShort);
			logLine("short", (inShort & 0xffff).ToString("x4"));
		}

		public virtual void writeBSShort(int inShort)
		{
			view.writeBSShort(inShort);
			logLine("bsshort", (inShort & 0xffff).ToString("x4"));
		}

		public virtual void writeBuffer(byte[] inBytes)
		{
			writeBuffer(inBytes, 0, inBytes.Length);
		}

		public virtual void writeBuffer(byte[] inBytes, int offset, int count)
		{
			view.writeBuffer(inBytes, offset, count);
			logLine("bytes", BitConverter.ToString(inBytes, offset, count));
		}
	}
}
