/*
 * Holds the fixed message header and keeps its length fields consistent as the message grows. The
 * constructor starts at five header words, then SetFlags and SetPayloadLength adjust wordLength
 * (4-byte words) and totalLength (bytes, padding included). Write emits the fields in a fixed
 * 20-byte order and Read parses the same order, then runs Validate. A header that fails Validate
 * is only logged on Write, but makes Read throw. Read also skips any header words beyond the first
 * five.
 */
namespace com.talrotrolp.bravelor.impl;

using System;
using com.talrotrolp.bravelor.impl.infr.util;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.nio;
using java.util;
using java.util.logging;
using System.Runtime.CompilerServices;

[SourceFile("MessageHeader.java")]
public class MessageHeader : java.lang.Object
{
	private short majorVersion;

	private short minorVersion;

	private int messageType;

	/// <summary>
	/// Message size in bytes: wordLength*4 plus payload plus padding, as SetPayloadLength builds
	/// it; it is written as a 32-bit int.
	/// </summary>
	private long totalLength;

	/// <summary>
	/// Counts every 4-byte word except payload and padding: the header, the flags words and the
	/// options that MessageProlog adds.
	/// </summary>
	private int wordLength;

	/// <summary>
	/// Holds 0–3 bytes that bring the payload up to a 4-byte boundary; on the wire it shares one
	/// byte with flags.
	/// </summary>
	private byte paddingSize;

	/// <summary>
	/// This is a word count: SetFlags moves both lengths by the change, and MessageProlog.Read
	/// reads flags*4 prolog bytes. Validate needs 1 ≤ flags &lt; headerWords.
	/// </summary>
	private byte flags;

	/// <summary>
	/// Header size in words; 5 matches the 20 bytes Write emits, and larger values make Read skip
	/// the extra words.
	/// </summary>
	private short headerWords;

	private int correlationId;

	private PayloadEncoding encoding;

	private CompressionType compression;

	private short reserved;

	private short statusFlags;

	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static Logger logger;

	internal static bool AssertionsDisabled;

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void InitializeStatics()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 3, 104, 107, 107 })]
	public MessageHeader()
	{
		this.encoding = PayloadEncoding.Struct;
		this.compression = CompressionType.None;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 127, 100, 104, 108, 108, 108, 136, 199, 172, 175, 106 })]
	public MessageHeader(short majorVersion, short minorVersion, int messageType, int correlationId)
		: this()
	{
		this.majorVersion = ByteUtil.c(majorVersion);
		this.minorVersion = ByteUtil.c(minorVersion);
		this.messageType = ByteUtil.bt(messageType);
		this.correlationId = correlationId;
		// Five words match the 20 bytes Write emits, so a fresh header is 5 words and 20 bytes
		// with no payload and no padding.
		this.headerWords = 5;
		this.wordLength = this.headerWords;
		this.totalLength = (long)this.wordLength * 4L;
		this.SetPayloadLength(0L);
	}

	public virtual void SetFlags(byte value)
	{
		// Both values pass through sbyte, so anything above 127 counts as negative. The lengths
		// move by the difference: 0→1 adds 1 word and 4 bytes, and setting the same value again
		// changes nothing.
		int num = (sbyte)value;
		int num2 = (sbyte)this.flags;
		this.flags = (byte)num;
		this.totalLength = this.totalLength - ((long)num2 << 2) + ((long)num << 2);
		this.wordLength = this.wordLength - num2 + num;
	}

	public virtual void SetEncoding(PayloadEncoding encoding)
	{
		this.encoding = encoding;
	}

	public virtual void SetStatusFlags(short s)
	{
		int num = s;
		this.statusFlags = (short)num;
	}

	public virtual void SetCorrelationId(int i)
	{
		this.correlationId = i;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 72, 108 })]
	public virtual void SetWordLength(int i)
	{
		// Only wordLength changes here; callers such as MessageProlog.AddElement adjust
		// totalLength themselves.
		this.wordLength = ByteUtil.bt(i);
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	[LineNumberTable(new byte[]
	{
		160, 248, 104, 207, 109, 109, 109, 109, 237, 71,
		104, 147, 135, 109, 140, 223, 7, 167, 109, 110
	})]
	public virtual void Write(ByteBufferOutputStream output)
	{
		// A failing header is still written; only a warning is logged, whereas Read throws.
		if (this.Validate() != 0)
		{
			logger.warning("STREAMING OUT A BAD MESSAGE HEADER");
		}
		// The byte layout is major (1), minor (1), type (2), total length (4), word length (2),
		// flags/padding (1), header words (1), correlation id (4), encoding/compression (1),
		// reserved (1) and status (2), for 20 bytes in all. The casts truncate wider values.
		output.writeByte((int)this.majorVersion);
		output.writeByte((int)this.minorVersion);
		output.writeShort((short)this.messageType);
		output.writeInt((int)this.totalLength);
		output.writeShort((short)this.wordLength);
		int num = (int)this.flags;
		// Padding shifted left by 6 lands in the top two bits and flags fill the low bits; e.g.
		// flags 1 with padding 3 gives 0xC1.
		num = (byte)(num | (byte)((int)this.paddingSize << 6 & 224));
		output.writeByte(num);
		output.writeByte((int)this.headerWords);
		output.writeInt(this.correlationId);
		// The encoding code goes in the low nibble and the compression code c goes in the high
		// nibble as c<<4; Xml (code 1) with c = 2 gives 0x21.
		int num2 = (int)(this.encoding.GetCode() & 15) | (int)((byte)((int)this.compression.GetCode() << 4) & 240);
		output.writeByte(num2);
		output.writeByte((int)this.reserved);
		output.writeShort(this.statusFlags);
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	[LineNumberTable(new byte[]
	{
		160, 99, 114, 114, 113, 113, 145, 104, 150, 171,
		114, 140, 104, 143, 180, 114, 140, 104, 102, 108,
		189, 111, 112, 176, 140, 108, 104, 137
	})]
	public virtual void Read(ByteBufferInputStream input)
	{
		// Fields are read in exactly the order Write emits them.
		this.majorVersion = ByteUtil.b((byte)input.readByte());
		this.minorVersion = ByteUtil.b((byte)input.readByte());
		this.messageType = ByteUtil.b(input.readShort());
		this.totalLength = ByteUtil.bs(input.readInt());
		this.wordLength = ByteUtil.b(input.readShort());
		int num = (int)input.readByte();
		// This undoes the packing in Write: bits 6–7 give the padding and the low six bits give
		// the flags.
		this.paddingSize = (byte)((byte)((num & 224 & 255) >> 6) & 255);
		this.flags = (byte)(num & 63);
		this.headerWords = ByteUtil.b((byte)input.readByte());
		this.correlationId = input.readInt();
		int num2 = (int)input.readByte();
		// An encoding nibble outside 0–4 becomes Unknown.
		this.encoding = PayloadEncoding.FromCode(num2 & 15);
		this.compression = CompressionType.FromIndex((num2 & 240) >> 4);
		this.reserved = ByteUtil.b((byte)input.readByte());
		this.statusFlags = input.readShort();
		// An invalid header is logged with the buffer contents and rejected with IOException; this
		// object still holds the parsed fields.
		if (this.Validate() != 0)
		{
			StringBuilder stringBuilder = new StringBuilder();
			stringBuilder.append(m.EI);
			m.a(stringBuilder, input.GetByteBuffer().array(), 0, input.GetByteBuffer().limit());
			logger.warning("Bad packet received...");
			logger.warning(stringBuilder.toString());
			string message = "Header validation failed";
			throw new IOException(message);
		}
		// Header words beyond the five parsed are read and discarded (headerWords 7 skips 8
		// bytes), so the stream is left at the next section.
		if ((int)this.GetHeaderWords() * 4 > 20)
		{
			int num3 = (int)this.GetHeaderWords() * 4 - 20;
			byte[] buffer = new byte[num3];
			input.read(buffer);
		}
	}

	[LineNumberTable(new byte[] { 161, 49, 107, 130, 100, 130, 103 })]
	public override bool equals(object obj)
	{
		// Equal only when obj is a MessageHeader with the same value in all 13 fields; null or
		// another type gives false.
		return !(obj == null || !(obj is MessageHeader)) && (this == obj || ((int)this.majorVersion == (int)((MessageHeader)obj).majorVersion && (int)this.minorVersion == (int)((MessageHeader)obj).minorVersion && this.messageType == ((MessageHeader)obj).messageType && this.correlationId == ((MessageHeader)obj).correlationId && (int)this.headerWords == (int)((MessageHeader)obj).headerWords && this.wordLength == ((MessageHeader)obj).wordLength && (int)this.flags == (int)((MessageHeader)obj).flags && this.totalLength == ((MessageHeader)obj).totalLength && (int)this.reserved == (int)((MessageHeader)obj).reserved && (int)this.statusFlags == (int)((MessageHeader)obj).statusFlags && this.encoding == ((MessageHeader)obj).encoding && this.compression == ((MessageHeader)obj).compression && (int)this.paddingSize == (int)((MessageHeader)obj).paddingSize));
	}

	public virtual int GetMessageType()
	{
		return this.messageType;
	}

	public virtual int GetCorrelationId()
	{
		return this.correlationId;
	}

	public virtual long GetTotalLength()
	{
		return this.totalLength;
	}

	public virtual int GetWordLength()
	{
		return this.wordLength;
	}

	public virtual short GetHeaderWords()
	{
		return this.headerWords;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(302)]
	public virtual long GetBodyStart()
	{
		// Takes the word-counted bytes and the padding off the total, which leaves the payload
		// byte count: total 32, 6 words and padding 3 give 5.
		return this.totalLength - ((long)this.wordLength << 2) - (long)this.GetPaddingSize();
	}

	public virtual int GetPaddingSize()
	{
		return this.paddingSize;
	}

	public virtual byte GetFlags()
	{
		return (byte)this.flags;
	}

	public virtual PayloadEncoding GetEncoding()
	{
		return this.encoding;
	}

	public virtual bool IsFragment()
	{
		// Tests bit 0 of statusFlags.
		return ((int)this.statusFlags & 1) != 0;
	}

	[LineNumberTable(new byte[] { 159, 94, 66, 99, 177, 144 })]
	public virtual void SetFlagBit8(bool enabled)
	{
		int num = (enabled ? 1 : 0);
		if (num != 0)
		{
			// 8 is bit 3; -9 is its complement, so the else branch clears only that bit.
			this.statusFlags = (short)((int)this.statusFlags | 8);
		}
		else
		{
			this.statusFlags = (short)((int)this.statusFlags & -9);
		}
	}

	[LineNumberTable(new byte[] { 159, 92, 130, 99, 178, 144 })]
	public virtual void SetFlagBit16(bool enabled)
	{
		int num = (enabled ? 1 : 0);
		if (num != 0)
		{
			// 16 is bit 4; -17 is its complement, so the else branch clears only that bit.
			this.statusFlags = (short)((int)this.statusFlags | 16);
		}
		else
		{
			this.statusFlags = (short)((int)this.statusFlags & -17);
		}
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 45, 108 })]
	public virtual void setMessageType(int i)
	{
		this.messageType = ByteUtil.bt(i);
	}

	public virtual void SetPayloadLength(long length)
	{
		// Padding rounds the payload up to a multiple of 4 (length 5 needs 3, length 8 needs 0).
		// totalLength is rebuilt from the current wordLength, replacing any earlier value: 6 words
		// and length 5 give 24+5+3 = 32.
		this.paddingSize = (byte)((length & 3L) == 0L ? 0L : 4L - (length & 3L));
		this.totalLength = ((long)this.wordLength << 2) + length + (int)this.paddingSize;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 66, 108 })]
	public virtual void SetTotalLength(long length)
	{
		this.totalLength = ByteUtil.G(length);
	}

	public virtual short GetMajorVersion()
	{
		return this.majorVersion;
	}

	public virtual short GetMinorVersion()
	{
		return this.minorVersion;
	}

	[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		161, 29, 148, 105, 162, 159, 0, 163,
		153, 163
	})]
	public virtual int Validate()
	{
		// A major version of 0 or less, or a negative minor version, gives -1.
		if (this.GetMajorVersion() <= 0 || this.GetMinorVersion() < 0)
		{
			return -1;
		}
		if ((int)this.GetHeaderWords() < 5)
		{
			return -1;
		}
		// -2 means the counts do not nest: header words exceed wordLength, or the word bytes
		// exceed totalLength.
		if ((int)this.GetHeaderWords() > this.GetWordLength() || this.GetWordLength() * 4 > (int)this.GetTotalLength())
		{
			return -2;
		}
		// -3 means flags is 0 or not below headerWords, so a header from the four-argument
		// constructor fails here until SetFlags gives it at least 1.
		if ((int)this.GetFlags() < 1 || (int)this.GetFlags() >= (int)this.GetHeaderWords())
		{
			return -3;
		}
		return 0;
	}

	[LineNumberTable(new byte[] { 159, 155, 245, 100 })]
	static MessageHeader()
	{
		// The logger is shared by all instances and used by Write and Read for their validation
		// warnings.
		MessageHeader.AssertionsDisabled = ClassLiteral<MessageHeader>.Value.desiredAssertionStatus() ? false : true;
		MessageHeader.logger = ApiLogManager.GetLogger("bravelor.infr.MessageHeader");
	}
}
