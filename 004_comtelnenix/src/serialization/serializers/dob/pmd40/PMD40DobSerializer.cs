/*
 * Writes and reads one depth-of-book entry as a flat record: a zero-terminated UTF-8 id, then
 * fixed fields in the order subTypeMask, aggrNum, sell flag, price, size, minExec, time and
 * pegType. One shared instance is handed out by getInstance. The record holds the price as an int,
 * so callers convert it to and from a double themselves.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans.dob;
	using com.telnenix.utility;
	using IKVM.Attributes;
	using RuntimeType = IKVM.Runtime.ByteCodeHelper;
	using ByteBuffer = java.nio.ByteBuffer;
	using ikvm.@internal;
	using Monitor = java.lang.Object;
	using StringClass = java.lang.String;
	public class PMD40DobSerializer : Monitor
	{
		private static PMD40DobSerializer instance;

		[LineNumberTable(19), MethodImpl(MethodImplOptions.NoInlining)]
		private PMD40DobSerializer()
		{
		}

		[LineNumberTable(new byte[] { 159, 137, 140, 103, 106 }), Modifiers(Modifiers.Public | Modifiers.Synchronized | Modifiers.Static), MethodImpl(MethodImplOptions.NoInlining
			)]
		public static PMD40DobSerializer getInstance()
		{
			// Creates the single instance lazily under a lock on the class, so concurrent first
			// calls get the same object.
			lock (ikvm.@internal.ClassLiteral<PMD40DobSerializer>.Value)
			{
				if (instance == null)
				{
					instance = new PMD40DobSerializer();
				}
				return instance;
			}
		}

		[LineNumberTable(new byte[]
			{
				159, 170, 119, 104, 109, 109, 104, 104, 98, 136,
				114, 109, 109, 109, 110
			}), Throws(new Type[] {typeof(Exception)}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void serialize(DepthOfBook dob, ByteBuffer buffer)
		{
			buffer.put(StringClass.instancehelper_getBytes(dob.getId(), "UTF-8"));
			buffer.put((byte)0);
			buffer.putInt(dob.getSubTypeMask());
			buffer.putInt(dob.getAggrNum());
			if (dob.isSell())
			{
				buffer.put((byte)1);
			}
			else
			{
				buffer.put((byte)0);
			}
			// d2i drops any fractional part, so the price must already be a whole value, as
			// callers make it with PMD40FidUtil.convertDoubleToInt.
			buffer.putInt(RuntimeType.d2i(dob.getPrice()));
			buffer.putInt(dob.getSize());
			buffer.putInt(dob.getMinExec());
			buffer.putInt(dob.getTime());
			buffer.put((byte)dob.getPegType());
		}

		[LineNumberTable(new byte[]
			{
				159, 187, 102, 108, 108, 108, 112, 109, 108, 108,
				108, 109
			}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DepthOfBook deserialize(ByteBuffer buffer)
		{
			DepthOfBook dob = new DepthOfBook();
			dob.setId(ByteBufferHelper.readString(buffer));
			dob.setSubTypeMask(buffer.getInt());
			dob.setAggrNum(buffer.getInt());
			// Any byte other than 1 reads as not sell.
			dob.setSell(buffer.get() == 1);
			dob.setPrice(buffer.getInt());
			dob.setSize(buffer.getInt());
			dob.setMinExec(buffer.getInt());
			dob.setTime(buffer.getInt());
			dob.setPegType(buffer.get());
			return dob;
		}

		[LineNumberTable(59), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSerializeSize(DepthOfBook dob)
		{
			// The 26 covers the fixed fields, 4+4+1+4+4+4+4+1, and the extra 1 is the terminating
			// zero. For id "AB" this gives 26 + 2 + 1 = 29 bytes.
			return 26 + dob.getId().Length + 1;
		}
	}
}
