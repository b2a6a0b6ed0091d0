/*
 * Models an option whose payload is a stack of variable-length address entries, each with its own
 * two-short header followed by 4-byte data words. It can be built empty and filled with AddEntry,
 * or parsed from a RawOption whose payload bytes are wrapped and handed to Read. AddEntry and
 * PopEntry keep the option's word length in step with the entries they add or remove, so Write
 * emits a header that matches the entries after it. Entries are pushed and popped at the end of
 * the list, giving last-in, first-out order.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang.reflect;
using java.nio;
using java.util;
using f = com.talrotrolp.bravelor.impl;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{

	[SourceFile("MessageOptionAddressStack.java")]
	public class AddressStackOption : MessageOption
	{
		/// <summary>
		/// Entries in the order they were read or added; the last element is the top of the stack.
		/// </summary>
		[Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/AddressStackOption$AddressEntry;>;")]
		private ArrayList entries;

		/// <summary>
		/// Turns the option's word length into a byte budget and reads entries until it is spent,
		/// with each AddressEntry.Read returning the bytes it consumed. Example: length 6 holding
		/// two entries of length 3 gives 24 bytes, 12 per entry. Only payload is read here, because
		/// the header has already been taken from the RawOption.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			114, 137, 100, 102, 138, 109, 98
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void Read(ByteBufferInputStream input)
		{
			int remaining = GetLength() * 4;
			while (remaining > 0)
			{
				AddressEntry entry = new AddressEntry();
				remaining -= entry.Read(input);
				entries.add(entry);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			54, 106, 107
		})]
		public AddressStackOption(int typeCode)
			: base(typeCode, 0)
		{
			entries = new ArrayList();
		}

		/// <summary>
		/// Type and length come from the already parsed RawOption; the list must exist before Read,
		/// which appends to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			60, 116, 139, 108, 135, 105
		})]
		[Throws(new string[] { "java.io.IOException" })]
		public AddressStackOption(RawOption rawOption)
			: base(rawOption.type(), rawOption.GetLength())
		{
			entries = new ArrayList();
			ByteBuffer byteBuffer = ByteBuffer.wrap(rawOption.GetPayload());
			ByteBufferInputStream input = new ByteBufferInputStream(byteBuffer);
			Read(input);
		}

		/// <summary>
		/// Every entry built from a long has length 3 (one header word plus two data words), so
		/// each call grows the option length by 3.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			82, 136, 142, 135, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void AddEntry(int entryType, long value)
		{
			AddressEntry entry = new AddressEntry(entryType, value);
			int length = GetLength() + entry.GetLength();
			SetLength(length);
			entries.add(entry);
		}

		/// <summary>
		/// On an empty stack this returns null and leaves the length unchanged.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			93, 98, 110, 190
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual AddressEntry PopEntry()
		{
			AddressEntry result = null;
			if (entries.size() > 0)
			{
				object obj = entries.remove(entries.size() - 1);
				result = (AddressEntry)obj;
				SetLength(GetLength() - result.GetLength());
			}
			return result;
		}

		/// <summary>
		/// Header first, then entries in list order, so a reader parsing front to back meets the
		/// bottom of the stack first.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			104, 167, 112, 55, 166
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public override void Write(ByteBufferOutputStream output)
		{
			base.Write(output);
			for (int i = 0; i < entries.size(); i++)
			{
				object obj = entries.get(i);
				((AddressEntry)obj).Write(output);
			}
		}

		/// <summary>
		/// An entry's length counts 4-byte words including its own header word of two shorts;
		/// dataLength is the number of data words after that header.
		/// </summary>
		[SourceFile("MessageOptionAddressStack.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class AddressEntry : java.lang.Object
		{
			private int dataLength;

			private int length;

			private int entryType;

			private ByteBuffer data;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(27)]
			public AddressEntry()
			{
			}

			[LineNumberTable(new byte[]
			{
				159, 182, 104, 103, 110, 140, 108, 109
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public AddressEntry(int type, long value)
			{
				// A long needs two words, so length is 3.
				dataLength = 2;
				length = 1 + dataLength;
				entryType = f.infr.util.ByteUtil.bt(type);
				data = ByteBuffer.allocate(8);
				data.putLong(value);
				// flip moves the position back to 0 so ReadLong can read the long just written;
				// without it the position stays at 8 and ReadLong would return -1.
				data.flip();
			}

			public virtual int GetLength()
			{
				return length;
			}

			/// <summary>
			/// Reads the next 8 bytes from the current buffer position. A second call on an 8-byte
			/// buffer returns -1, as does any call on an entry read with only one data word.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				17, 154, 97
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual long ReadLong()
			{
				try
				{
					return data.getLong();
				}
				catch (global::java.nio.BufferUnderflowException)
				{
				}
				return -1L;
			}

			/// <summary>
			/// data.array() writes the whole backing array; for an entry built from a long that is
			/// 8 bytes, matching dataLength 2.
			/// </summary>
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[]
			{
				26, 108, 108, 115
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void Write(ByteBufferOutputStream output)
			{
				output.writeShort(length);
				output.writeShort(entryType);
				output.writeBytes(data.array());
			}

			/// <summary>
			/// Returns the bytes consumed so the option's Read can subtract them: 4 for the two
			/// shorts plus dataLength*4. Example: length 3 gives 2 data words, 8 bytes, and a
			/// return value of 12.
			/// </summary>
			[Throws(new string[] { "java.io.IOException" })]
			[LineNumberTable(new byte[]
			{
				33, 130, 108, 100, 142, 108, 132, 110, 104, 133,
				140
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual int Read(ByteBufferInputStream input)
			{
				int num = 0;
				length = input.readShort();
				num += 2;
				// A length below 1 could not even cover the header word and would make the data
				// array size negative.
				if (length < 1)
				{
					throw new global::java.io.IOException("Invalid address entry length: " + length);
				}
				dataLength = length - 1;
				entryType = input.readShort();
				num += 2;
				byte[] array = new byte[dataLength * 4];
				input.read(array);
				num += array.Length;
				data = ByteBuffer.wrap(array);
				return num;
			}
		}
	}
}


#pragma warning restore 1591
