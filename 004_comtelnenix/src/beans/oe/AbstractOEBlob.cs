/*
 * Collects messages into one deflate-compressed byte buffer, either as message objects (whose
 * bytes come from getBytes) or as raw byte arrays. The first add lazily builds the lists, a
 * growable byte stream and a DeflaterOutputStream writing into it. Each message is then written
 * and its length added to a running original size. Once the compressed stream passes 30000 bytes
 * or the original size passes 8997000, the blob locks and further adds are refused or handed back.
 * finish, run by getCompressedData and toString, closes the stream, ends or resets the deflater
 * and snapshots the compressed bytes, after which no input is accepted.
 */
namespace com.telnenix.beans.oe
{
	[global::IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
	[global::System.Serializable()]
	public abstract class AbstractOEBlob : global::java.lang.Object, global::com.telnenix.beans.FrameworkBean, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Verbosity levels for toString(int); any value other than BYTES_OUTPUT, MESSAGES_OUTPUT
		// or MESSAGES_OUTPUT_WITH_CAP falls through to terse output.
		public const int TERSE_OUTPUT = 1;
		public const int BYTES_OUTPUT = 2;
		public const int MESSAGES_OUTPUT = 3;
		public const int MESSAGES_OUTPUT_WITH_CAP = 4;
		// Number of messages printed by MESSAGES_OUTPUT_WITH_CAP before the rest are summarised as
		// a count.
		public const int MESSAGE_OUTPUT_CAP = 3;
		public const int MAX_COMPRESSED_SIZE = 65400;
		// Per-message limit checked in compressMessage; a longer array throws before anything is
		// written.
		public const int MAX_ORIGINAL_SIZE = 9000000;
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		private global::java.util.List oeMsgList;
		[global::IKVM.Attributes.Signature("Ljava/util/List<[B>;")]
		private global::java.util.List oeMsgByteList;
		// baos receives the compressed output that dos produces through deflater; all three are
		// set up by init.
		private global::java.io.ByteArrayOutputStream baos;
		private global::java.util.zip.Deflater deflater;
		private global::java.util.zip.DeflaterOutputStream dos;
		// Sum of the uncompressed lengths written into the stream so far.
		private int originalSize;
		// Once true, adds are refused; set by the thresholds in compressMessage and by finish,
		// each time followed by a full memory barrier.
		private volatile bool locked;
		private bool ready;
		// Stays null until finish gets past its guards; once set, finish returns at once, so the
		// snapshot is taken only once.
		private byte[] compressedData;
		// Starting capacity for baos, 2000 unless a constructor is given another value.
		private int baosInitialSize;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private bool ownDeflater;

		[global::IKVM.Attributes.HideFromReflection]
		public abstract global::com.telnenix.serialization.Cerealizable.MessageType getMessageType();

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 98, 106, 98, 104, 134, 98, 98, 167, 130, 109, 109, 236, 60, 255, 14, 70, 98, 130, 191, 12, 132, 137, 102 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;)Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public virtual global::java.util.List addMessages(global::java.util.List oeList)
		{
			if (locked)
			{
				return oeList;
			}

			if (!ready)
			{
				init();
			}

			int i = 0;
			int numMessages = oeList.size();
			global::com.telnenix.fa.data.oe.OEMessage oeMsg;
			try
			{
				// Rechecking locked here keeps the message that caused the lock but takes no
				// further ones.
				for (; i < numMessages && !locked; ++i)
				{
					oeMsg = (global::com.telnenix.fa.data.oe.OEMessage)oeList.get(i);
					// The message joins oeMsgList before compression, so one that fails is still
					// listed.
					oeMsgList.add(oeMsg);
					compressMessage(oeMsg.getBytes());
				}
			}
			catch (global::System.Exception ex)
			{
				// A caught exception that maps to java.lang.Exception is logged; anything else is
				// rethrown unchanged.
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}

				global::com.telnenix.utility.logging.Logger.getLogger("Protocol").warn(new object[]{"AbstractOEBlob: error while compressing message at index ", global::java.lang.Integer.valueOf(i), e});
				// Counts the failed message as taken, so the returned remainder starts with the
				// message after it and the loop does not resume.
				++i;
			}

			if (i < numMessages)
			{
				// subList is a view backed by oeList, not a separate list.
				return oeList.subList(i, numMessages);
			}

			oeList.clear();
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 231, 102 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getCompressedData()
		{
			// Finishing here locks the blob for good; if no message was ever added, init never ran
			// and null comes back.
			finish();
			return compressedData;
		}

		public virtual int getOriginalSize()
		{
			return originalSize;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 33, 136, 107, 107, 113, 104, 110, 119, 135 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void init()
		{
			if (!ready)
			{
				oeMsgList = new global::java.util.LinkedList();
				oeMsgByteList = new global::java.util.LinkedList();
				baos = new global::java.io.ByteArrayOutputStream(baosInitialSize);
				if (ownDeflater)
				{
					deflater = new global::java.util.zip.Deflater(9, false);
				}

				dos = new global::java.util.zip.DeflaterOutputStream(baos, deflater);
				ready = true;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 156, 105, 176, 108, 107, 143, 146, 116, 142, 141, 116, 142 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		private void compressMessage(byte[] msgBytes)
		{
			if (msgBytes.Length > MAX_ORIGINAL_SIZE)
			{
				string str = "An OEMessage exceeds the MAX_ORIGINAL_SIZE.";
				throw new global::java.lang.Exception(str);
			}

			dos.write(msgBytes);
			dos.flush();
			originalSize += msgBytes.Length;
			// The lock is set after the write, so the crossing message is kept and the next add is
			// refused. Example: baos at 29000 bytes, a message adds 1500 compressed bytes, 30500
			// exceeds 30000 and the blob locks.
			if (baos.size() > 30000)
			{
				global::com.telnenix.utility.logging.Logger.getLogger("Protocol").debug("AbstractOEBlob: blob locked, compressed size met");
				locked = true;
				global::System.Threading.Thread.MemoryBarrier();
			}

			if (originalSize > 8997000)
			{
				global::com.telnenix.utility.logging.Logger.getLogger("Protocol").debug("AbstractOEBlob: blob locked, MAX_ORIGINAL_SIZE size met");
				locked = true;
				global::System.Threading.Thread.MemoryBarrier();
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 68, 106, 98, 104, 198, 109, 126, 98, 129, 117, 130 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool addMessage(byte[] oeMsg)
		{
			if (locked)
			{
				return false;
			}

			if (!ready)
			{
				init();
			}

			try
			{
				oeMsgByteList.add(oeMsg);
				compressMessage(oeMsg);
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}

				global::com.telnenix.utility.logging.Logger.getLogger("Protocol").warn("AbstractOEBlob: error while compressing message", e);
				return false;
			}

			return true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 186, 104, 97, 104, 97, 104, 129, 206, 107, 107, 107, 126, 98, 129, 181, 136, 136, 107, 103, 162, 203, 145, 142, 116, 129 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void finish()
		{
			if (compressedData != null)
			{
				return;
			}

			if (!ready)
			{
				return;
			}

			if (dos == null)
			{
				return;
			}

			locked = true;
			global::System.Threading.Thread.MemoryBarrier();
			try
			{
				dos.finish();
				dos.flush();
				dos.close();
				dos = null;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}

				// A close failure is only logged; compressedData is still taken from whatever baos
				// holds.
				global::com.telnenix.utility.logging.Logger.getLogger("Protocol").warn("AbstractOEBlob: problems closing outputstream", e);
			}

			if (deflater != null)
			{
				// An owned deflater is ended and dropped; a supplied one is reset so it can take
				// new input.
				if (ownDeflater)
				{
					deflater.end();
					deflater = null;
				}
				else
				{
					deflater.reset();
				}
			}

			// toByteArray returns a copy, so compressedData does not change with baos.
			compressedData = baos.toByteArray();
			// 65535 is the largest unsigned 16-bit value; larger data is logged as an error but
			// still kept and returned.
			if (compressedData.Length > 65535)
			{
				global::com.telnenix.utility.logging.Logger.getLogger("Protocol").error("AbstractOEBlob: max short size exceeded");
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 243, 102, 182, 142, 138, 137 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string toString(int verbosityLevel)
		{
			finish();
			switch (verbosityLevel)
			{
				case MESSAGES_OUTPUT: 
				{
					return doMessagesToString(int.MaxValue);
				}

				case MESSAGES_OUTPUT_WITH_CAP: 
				{
					return doMessagesToString(MESSAGE_OUTPUT_CAP);
				}

				case BYTES_OUTPUT: 
				{
					return doBytesToString();
				}

				default: 
				{
					return doTerseToString();
				}
			
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 3, 109, 137, 117, 136, 156, 136, 152, 108, 139, 98, 157, 127, 3, 132, 146, 127, 8, 37, 134, 226, 55, 235, 77 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string doMessagesToString(int max)
		{
			if (oeMsgList.isEmpty())
			{
				return doBytesToString();
			}

			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer(2048).append("OEMessageBlob: ");
			if (oeMsgList != null)
			{
				sb.append(oeMsgList.size()).append(" messages, ");
			}

			if (compressedData != null)
			{
				sb.append(compressedData.Length).append(" bytes compressed.");
			}

			sb.append(global::com.telnenix.utility.logging.Logger.NEW_LINE);
			if (oeMsgList != null)
			{
				int i = 0;
				global::java.util.Iterator it = oeMsgList.iterator();
				while (it.hasNext())
				{
					global::com.telnenix.fa.data.oe.OEMessage oeMsg = (global::com.telnenix.fa.data.oe.OEMessage)it.next();
					sb.append("Message:").append(global::com.telnenix.utility.logging.Logger.NEW_LINE).append(oeMsg.toString(BYTES_OUTPUT));
					++i;
					// The i < size test prints the note only when messages are really left over,
					// not when the count equals the cap.
					if (i == max && i < oeMsgList.size())
					{
						sb.append(global::com.telnenix.utility.logging.Logger.NEW_LINE).append(". . . ").append(oeMsgList.size() - max).append(" additional compressed messages were not shown . . .");
						break;
					}
				}
			}

			return sb.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 37, 127, 0, 109, 142, 124, 120, 108, 124 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string doBytesToString()
		{
			// The buffer is sized from the compressed length plus 64 characters for the header
			// text.
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer(compressedData.Length + 64).append("OEMessageBlob: ");
			if (oeMsgList.isEmpty())
			{
				sb.append("Zero or unknown number of messages, ");
			}
			else
			{
				sb.append(oeMsgList.size()).append(" messages, ");
			}

			sb.append(compressedData.Length).append(" bytes compressed.");
			sb.append(global::com.telnenix.utility.logging.Logger.NEW_LINE);
			sb.append(global::com.telnenix.util.Debug.calcByteString(compressedData, 0, compressedData.Length, 16));
			return sb.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 50, 114, 109, 142, 124, 104, 120, 108 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private string doTerseToString()
		{
			global::java.lang.StringBuffer sb = new global::java.lang.StringBuffer(64).append("OEMessageBlob: ");
			if (oeMsgList == null || oeMsgList.isEmpty())
			{
				sb.append("Zero or unknown number of messages, ");
			}
			else
			{
				sb.append(oeMsgList.size()).append(" messages, ");
			}

			if (compressedData != null)
			{
				sb.append(compressedData.Length).append(" bytes compressed.");
			}

			sb.append(global::com.telnenix.utility.logging.Logger.NEW_LINE);
			return sb.toString();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 232, 61, 235, 69, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AbstractOEBlob() : base()
		{
			baosInitialSize = 2000;
			ownDeflater = true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 2, 232, 56, 235, 74, 103, 103 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AbstractOEBlob(int baosInitialSize) : base()
		{
			this.baosInitialSize = 2000;
			this.baosInitialSize = baosInitialSize;
			ownDeflater = true;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 8, 232, 50, 235, 80, 103, 103, 109 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AbstractOEBlob(int baosInitialSize, global::java.util.zip.Deflater deflater) : base()
		{
			this.baosInitialSize = 2000;
			this.baosInitialSize = baosInitialSize;
			this.deflater = deflater;
			ownDeflater = deflater == null;
		}

		[global::IKVM.Attributes.LineNumberTable(72)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;")]
		public virtual global::java.util.List getMessageList()
		{
			return new global::java.util.ArrayList(oeMsgList);
		}

		public virtual bool isLocked()
		{
			return locked;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 47, 106, 98, 104, 134, 173, 127, 4, 98, 129, 117, 130 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool addMessage(global::com.telnenix.fa.data.oe.OEMessage oeMsg)
		{
			if (locked)
			{
				return false;
			}

			if (!ready)
			{
				init();
			}

			oeMsgList.add(oeMsg);
			try
			{
				compressMessage(oeMsg.getBytes());
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}

				global::com.telnenix.utility.logging.Logger.getLogger("Protocol").warn("AbstractOEBlob: error while compressing message", e);
				return false;
			}

			return true;
		}

		[global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/OEMessage;>;)V")]
		public virtual void setMessagesList_LOCAL_CONSUMPTION_ONLY(global::java.util.List oeMsgList)
		{
			this.oeMsgList = oeMsgList;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 95, 106, 98, 104, 134, 98, 103, 98, 51, 178, 132, 139, 102 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("(Ljava/util/List<[B>;)Ljava/util/List<[B>;")]
		public virtual global::java.util.List addByteMessages(global::java.util.List oeList)
		{
			if (locked)
			{
				return oeList;
			}

			if (!ready)
			{
				init();
			}

			int i = 0;
			int numMessages = oeList.size();
			for (; i < numMessages && !locked; ++i)
			{
				addMessage((byte[])oeList.get(i));
			}

			if (i < numMessages)
			{
				return oeList.subList(i, numMessages);
			}

			oeList.clear();
			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 117, 150, 146, 150, 153 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.telnenix.fa.data.oe.OEMessage getMessage(int index)
		{
			// Indexes go over message objects first and then on over the raw bytes, so raw entry n
			// has index objectCount + n. A raw entry is turned into a new OEMessage on every call.
			int objectCount = oeMsgList != null ? oeMsgList.size() : 0;
			// With 2 objects and 3 raw arrays, index 1 is the second object, index 3 is built from
			// raw entry 1, and index 5 gives null.
			if (oeMsgList != null && objectCount > index)
			{
				return (global::com.telnenix.fa.data.oe.OEMessage)oeMsgList.get(index);
			}
			else if (oeMsgByteList != null && oeMsgByteList.size() > index - objectCount)
			{
				return global::com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage((byte[])oeMsgByteList.get(index - objectCount));
			}

			return null;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 130, 98, 104, 110, 104, 110 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getMessageCount()
		{
			// Counts both lists; gives 0 before the first add, when neither exists.
			int count = 0;
			if (oeMsgList != null)
			{
				count += oeMsgList.size();
			}

			if (oeMsgByteList != null)
			{
				count += oeMsgByteList.size();
			}

			return count;
		}

		public virtual int getMessageId()
		{
			return 249;
		}

		public virtual int getBrokerKey()
		{
			return 17;
		}

		[global::IKVM.Attributes.LineNumberTable(352)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			// Terse output, which still finishes and locks the blob.
			return toString(TERSE_OUTPUT);
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AbstractOEBlob value)
		{
			// Converts to the Java Serializable interface type.
			return global::java.io.Serializable.Cast(value);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands the fields to the Java-style serialization writer.
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AbstractOEBlob(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base()
		{
			// Restores fields through the matching reader.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
