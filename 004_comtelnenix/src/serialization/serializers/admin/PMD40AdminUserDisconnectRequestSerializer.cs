/*
 * Writes an admin user-disconnect request as one 4-byte int, the user ID from the message's bean,
 * and reports 4 as its body size. deserializeBean consumes no bytes and returns null, so reading
 * yields no request object.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminUserDisconnectRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40AdminUserDisconnectRequestSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 157, 108, 131, 141 })]
		protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// A null bean passes the cast without error; the check below then skips the write.
			AdminUserDisconnectRequest request = (AdminUserDisconnectRequest)fmMsg.getBean();
			if (request != null)
				buffer.putInt(request.getUserID());
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The 4-byte user ID is not consumed here.
			return null;
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Counts the single user ID int written by serializeBean.
			return 4;
		}

		[HideFromJava]
		static PMD40AdminUserDisconnectRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}
	}
}
