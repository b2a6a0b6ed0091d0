/*
 * Writes a ParsDepthOfBook as a fixed 80-byte record through one shared instance. The Cerealizable
 * overload unwraps the bean and calls the typed overload. getSerializeSize gives the size to
 * reserve, and deserialize returns null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans.dob;
using ikvm.@internal;
using java.io;
using java.nio;

namespace com.telnenix.serialization.serializers.dob.pmd40
{
	[Implements(new string[]
	{
		"com.telnenix.serialization.serializers.FrameworkBeanSerializer"
	})]
	public class PMD40ParsDobUpdSerializer : java.lang.Object, FrameworkBeanSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Synchronized | Modifiers.Static | Modifiers.Public)]
		[LineNumberTable(new byte[]
		{
			159,
			138,
			140,
			135,
			138
		})]
		public static PMD40ParsDobUpdSerializer getInstance()
		{
			PMD40ParsDobUpdSerializer result;
			// The lock makes the null check and the creation one step, so threads calling at the
			// same time get the same instance.
			lock (ClassLiteral<PMD40ParsDobUpdSerializer>.Value)
			{
				if (PMD40ParsDobUpdSerializer.instance == null)
				{
					PMD40ParsDobUpdSerializer.instance = new PMD40ParsDobUpdSerializer();
				}
				result = PMD40ParsDobUpdSerializer.instance;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(14)]
		private PMD40ParsDobUpdSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			170,
			108,
			103,
			127,
			1,
			104,
			110,
			109,
			109,
			108,
			104,
			127,
			3,
			104,
			104,
			116,
			116,
			108,
			104,
			127,
			3,
			104,
			109,
			127,
			1,
			98,
			129,
			166
		})]
		public virtual void serialize(ParsDepthOfBook parsDob, ByteBuffer buffer)
		{
			try
			{
				// The copy is capped at 7 so the last of the 8 bytes stays zero; a 3-char broker
				// copies 3 bytes and leaves 5 zeros.
				int length = parsDob.getBroker().Length;
				byte[] bytes = new byte[8];
				ByteCodeHelper.arraycopy_primitive_1(java.lang.String.instancehelper_getBytes(parsDob.getBroker(), "UTF-8"), 0, bytes, 0, (length >= 8) ? 7 : length);
				buffer.put(bytes);
				// Writes three 8-byte fields; idMask is widened to long.
				buffer.putLong((long)parsDob.getIdMask());
				buffer.putLong(parsDob.getDepthSize());
				buffer.putLong(parsDob.getPrice());
				length = parsDob.getRefNumber().Length;
				bytes = new byte[20];
				// The cap of 19 keeps a zero at the end of the 20-byte field, as for the broker.
				ByteCodeHelper.arraycopy_primitive_1(java.lang.String.instancehelper_getBytes(parsDob.getRefNumber(), "UTF-8"), 0, bytes, 0, (length >= 20) ? 19 : length);
				buffer.put(bytes);
				// A fixed zero byte comes before the two flags, and each flag is written as 1 or
				// 0.
				buffer.put((byte)0);
				buffer.put((byte)(parsDob.isDelete() ? 1 : 0));
				buffer.put((byte)(parsDob.isSell() ? 1 : 0));
				length = parsDob.getSymName().Length;
				bytes = new byte[20];
				ByteCodeHelper.arraycopy_primitive_1(java.lang.String.instancehelper_getBytes(parsDob.getSymName(), "UTF-8"), 0, bytes, 0, (length >= 20) ? 19 : length);
				buffer.put(bytes);
				buffer.putInt(parsDob.getMinExec());
				// Only the low 8 bits of exchange are written. This closes the record at
				// 8+8+8+8+20+1+1+1+20+4+1 = 80 bytes.
				buffer.put((byte)parsDob.getExchange());
			}
			catch (UnsupportedEncodingException exception)
			{
				// The exception is printed and not rethrown, so the method returns normally.
				exception.printStackTrace();
			}
		}

		[LineNumberTable(new byte[]
		{
			8,
			108,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ByteBuffer serialize(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// The cast throws for any other bean type.
			ParsDepthOfBook parsDob = (ParsDepthOfBook)fmMsg.getBean();
			this.serialize(parsDob, buffer);
			return buffer;
		}

		[LineNumberTable(new byte[]
		{
			15,
			141,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSerializeSize(Cerealizable fmMsg)
		{
			// 80 matches the record that serialize writes; any other bean type gives 0.
			return (!(fmMsg.getBean() is ParsDepthOfBook)) ? 0 : 80;
		}

		public virtual object deserialize(Cerealizable fmMsg)
		{
			return null;
		}

		private static PMD40ParsDobUpdSerializer instance;
	}
}
