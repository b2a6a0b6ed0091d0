/*
 * Models a message prolog: a MessageHeader, a block of prolog-length bytes sized by the header's
 * flags word count, and a list of options, followed on output by any raw byte blocks. The
 * constructors build the header and then call SetPrologLength, which stores the length in four
 * bytes and sets flags to one word, so a new prolog is 6 words and 24 bytes. AddElement and
 * RemoveElement keep the header's wordLength and totalLength in step with the option list. Read
 * replaces this state from a stream, parsing options as RawOption until the header's word count is
 * used up.
 */
namespace com.talrotrolp.bravelor.impl;

using System;
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl.infr.util;
using IKVM.Attributes;
using java.io;
using java.nio;
using java.util;

[Implements(new string[] { "com.talrotrolp.bravelor.impl.IMessage" })]
[SourceFile("MessageProlog.java")]
public sealed class MessageProlog : java.lang.Object, IMessage
{
	public static short DefaultVersion = 1;

	public static short DefaultHeaderLength = 5;

	// Owns all length bookkeeping; the getters and most setters simply forward to it.
	private MessageHeader header;

	// Four bytes when built here; after Read it holds flags*4 bytes.
	private byte[] prologLengthBytes;

	[Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/MessageOption;>;")]
	private ArrayList options;

	// Written after the options but not counted in the header lengths, and not filled by Read.
	[Signature("Ljava/util/ArrayList<[B>;")]
	private ArrayList rawBlocks;

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 130, 100, 104, 176, 168, 107, 107 })]
	public MessageProlog(short majorVersion, short minorVersion, int messageType, int correlationId)
	{
		// The header starts at 5 words and 20 bytes; SetPrologLength then grows it to 6 words and
		// 24 bytes.
		this.header = new MessageHeader(majorVersion, minorVersion, messageType, correlationId);
		this.SetPrologLength(0L);
		this.options = new ArrayList();
		this.rawBlocks = new ArrayList();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 253, 135, 140, 108, 104, 110 })]
	public void SetPrologLength(long length)
	{
		int num = ByteUtil.E(length);
		// ByteBuffer writes big-endian by default; a fresh 4-byte array replaces any bytes kept
		// from Read.
		this.prologLengthBytes = new byte[4];
		ByteBuffer byteBuffer = ByteBuffer.wrap(this.prologLengthBytes);
		byteBuffer.putInt((int)num);
		// SetFlags replaces rather than adds, so repeated calls leave the header at exactly one
		// prolog word.
		this.header.SetFlags((byte)1);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[Signature("()Ljava/util/Iterator<Lcom/talrotrolp/bravelor/impl/MessageOption;>;")]
	[LineNumberTable(183)]
	public Iterator GetElementIterator()
	{
		// Returns a ListIterator over the live list, so its remove changes options directly.
		return this.options.listIterator();
	}

	// Passes DefaultHeaderLength in the minor-version slot, giving version 1 and 5 with type 0 and
	// correlation 0.
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 178, 116 })]
	public MessageProlog()
		: this(DefaultVersion, DefaultHeaderLength, 0, 0)
	{
	}

	// Same version values as the no-argument constructor, with the given type and correlation id.
	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 183, 116 })]
	public MessageProlog(int messageType, int correlationId)
		: this(DefaultVersion, DefaultHeaderLength, messageType, correlationId)
	{
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(76)]
	public int GetMessageType()
	{
		return this.header.GetMessageType();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(82)]
	public int GetCorrelationId()
	{
		return this.header.GetCorrelationId();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(88)]
	public long GetTotalLength()
	{
		return this.header.GetTotalLength();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(94)]
	public int GetWordLength()
	{
		return this.header.GetWordLength();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(100)]
	public short GetHeaderWords()
	{
		return this.header.GetHeaderWords();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(106)]
	public long GetBodyStart()
	{
		return this.header.GetBodyStart();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(112)]
	public int GetPaddingSize()
	{
		return this.header.GetPaddingSize();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(124)]
	public PayloadEncoding GetEncoding()
	{
		return this.header.GetEncoding();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(141)]
	public bool IsFragment()
	{
		return this.header.IsFragment();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 126, 140 })]
	public long GetPrologLength()
	{
		// Reads only the first four bytes, big-endian. After Read the array holds flags*4 bytes,
		// and Validate keeps that at four or more.
		ByteBuffer byteBuffer = ByteBuffer.wrap(this.prologLengthBytes);
		int i = byteBuffer.getInt();
		return ByteUtil.bs(i);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 74, 103, 130, 104, 108, 104, 103, 105, 98, 162, 130 })]
	public RawOption FindElement(int i)
	{
		// A linear scan that returns the first RawOption whose type matches, or null; other option
		// types are skipped.
		Iterator iterator = this.GetElementIterator();
		RawOption result = null;
		while (iterator.hasNext())
		{
			MessageOption option = (MessageOption)iterator.next();
			if (option is RawOption)
			{
				RawOption rawOption = (RawOption)option;
				if (rawOption.type() == i)
				{
					result = rawOption;
					break;
				}
			}
		}
		return result;
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 93, 135, 107, 108, 104, 103, 105, 103, 152, 155, 102, 162, 101 })]
	public void RemoveElement(int i)
	{
		Iterator iterator = this.GetElementIterator();
		while (iterator.hasNext())
		{
			MessageOption option = (MessageOption)iterator.next();
			if (option is RawOption)
			{
				RawOption rawOption = (RawOption)option;
				if (rawOption.type() == i)
				{
					// The encoded length is in words. It comes off wordLength as is and off
					// totalLength times four, so 3 words remove 12 bytes. Only the first match is
					// removed, and no match leaves everything unchanged.
					int num = rawOption.GetEncodedLength();
					this.header.SetWordLength(this.header.GetWordLength() - num);
					this.header.SetTotalLength(this.header.GetTotalLength() - num * 4);
					iterator.remove();
					break;
				}
			}
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	[LineNumberTable(new byte[]
	{
		160, 115, 172, 172, 108, 102, 55, 198,
		108, 102, 60, 166
	})]
	public void Write(ByteBufferOutputStream output)
	{
		// Writes the header, the prolog bytes, the options in insertion order, then the raw
		// blocks; Read parses the first three in this same order.
		this.header.Write(output);
		output.write(this.prologLengthBytes);
		int num = this.options.size();
		for (int i = 0; i < num; i++)
		{
			((MessageOption)this.options.get(i)).Write(output);
		}
		num = this.rawBlocks.size();
		for (int j = 0; j < num; j++)
		{
			output.write((byte[])this.rawBlocks.get(j));
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 148, 110 })]
	public void setMessageType(int i)
	{
		this.header.setMessageType(i);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 154, 110 })]
	public void SetCorrelationId(int i)
	{
		this.header.SetCorrelationId(i);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 161, 110 })]
	public void SetPayloadLength(long length)
	{
		this.header.SetPayloadLength(length);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 179, 110 })]
	public void SetEncoding(PayloadEncoding encoding)
	{
		this.header.SetEncoding(encoding);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 65, 162, 110 })]
	public void SetStatusFlags(short s)
	{
		int num = s;
		this.header.SetStatusFlags((short)num);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 62, 98, 110 })]
	public void SetFlagBit16(bool enabled)
	{
		int num = (enabled ? 1 : 0);
		this.header.SetFlagBit16(num != 0);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 159, 61, 130, 110 })]
	public void SetFlagBit8(bool enabled)
	{
		int num = (enabled ? 1 : 0);
		this.header.SetFlagBit8(num != 0);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] { 160, 230, 167, 184, 123, 109 })]
	public void AddElement(MessageOption option)
	{
		// Mirrors the bookkeeping in RemoveElement. The length is taken once here, so later
		// changes to the option do not reach the header.
		int num = option.GetEncodedLength();
		this.header.SetWordLength(this.header.GetWordLength() + num);
		this.header.SetTotalLength(this.header.GetTotalLength() + num * 4);
		this.options.add(option);
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[] { "java.io.IOException" })]
	[LineNumberTable(new byte[]
	{
		161, 18, 107, 172, 111, 108, 173, 107,
		191, 8, 132, 102, 167, 141, 107, 98
	})]
	public void Read(ByteBufferInputStream input)
	{
		// Replaces the header, prolog bytes and options; rawBlocks is left as it was.
		this.header = new MessageHeader();
		this.header.Read(input);
		// flags is a word count, so flags 1 reads 4 bytes.
		int num = this.header.GetFlags() * 4;
		this.prologLengthBytes = new byte[num];
		input.read(this.prologLengthBytes);
		this.options = new ArrayList();
		// The words left after the header and prolog belong to options: wordLength 9, headerWords
		// 5 and flags 1 leave 12 bytes. Each option is read as RawOption and its own word length
		// is subtracted until nothing remains.
		int num2 = (this.header.GetWordLength() - (int)this.header.GetHeaderWords() - this.header.GetFlags()) * 4;
		while (num2 > 0)
		{
			RawOption rawOption = new RawOption();
			rawOption.Read(input);
			this.options.add(rawOption);
			num2 -= rawOption.GetEncodedLength() * 4;
		}
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(415)]
	public override string toString()
	{
		// Delegates to the header's string form; options and prolog bytes are not included.
		return this.header.ToString();
	}

	[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[]
	{
		161, 49, 104, 103, byte.MaxValue, 50, 69
	})]
	public override bool equals(object obj)
	{
		// Header, prolog bytes (compared by content), raw block lists and option lists must all be
		// equal. Raw blocks are byte arrays, which ArrayList.equals compares by reference.
		if (obj is MessageProlog)
		{
			MessageProlog other = (MessageProlog)obj;
			bool result = true;
			if (!this.header.equals(other.header) || !Arrays.equals(this.prologLengthBytes, other.prologLengthBytes) || !this.rawBlocks.equals(other.rawBlocks) || !this.options.equals(other.options))
			{
				result = false;
			}
			return result;
		}
		return false;
	}
}
