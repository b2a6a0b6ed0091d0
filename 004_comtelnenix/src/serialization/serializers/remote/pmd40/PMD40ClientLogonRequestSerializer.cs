/*
 * Writes the two phases of a client logon request and picks the layout from the bean's phase
 * value. 2231 uses the first layout, 2232 and 2271 use the second, and any other value writes
 * nothing and reports size 0. Each layout has a size method that sums the same fields in the same
 * order as its writer, so the two must be changed together. Both layouts share the login block and
 * the address block but place them in opposite order. Reading is not supported and returns null.
 */
using System;
using com.telnenix.beans;
using IKVM.Attributes;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.constants;
using com.telnenix.utility.logging;

namespace com.telnenix.serialization.serializers.remote.pmd40{
	public class PMD40ClientLogonRequestSerializer : AbstractMDSerializer
	{

		private void  serializePhase1(com.telnenix.beans.remote.MDClientLogonRequest phase1, java.nio.ByteBuffer buffer)
		{
			addLoginInfo(phase1, buffer);
			// The exponential has a 4-byte length prefix. The client IP is written here and again
			// inside the address block, which is why the size method counts it twice.
			byte[] e = phase1.getExponential();
			buffer.putInt(e.Length);
			buffer.put(e);
			buffer.putInt(phase1.getClientIpAddress());
			// The guid is optional and has no length prefix; when it is absent, no bytes are
			// written and none are counted.
			if (phase1.getGuid() != null)
			{
				buffer.put(phase1.getGuid());
			}
			addUniqueAddressInfo(phase1, buffer);
		}
		
		private void  serializePhase2(com.telnenix.beans.remote.MDClientLogonRequest phase2, java.nio.ByteBuffer buffer)
		{
			// The session proof has a length prefix like the exponential, and in this layout the
			// address block comes before the login block.
			byte[] sessionProof = phase2.getSessionProof();
			buffer.putInt(sessionProof.Length);
			buffer.put(sessionProof);
			addUniqueAddressInfo(phase2, buffer);
			addLoginInfo(phase2, buffer);
		}
		private void  addLoginInfo(com.telnenix.beans.remote.MDClientLogonRequest phase, java.nio.ByteBuffer buffer)
		{
			// The version bytes are written raw with no length, followed by a fixed field count of
			// 2, the subtype, the connection id, and the name and domain, each ending in a zero
			// byte.
			buffer.put(phase.getVersion());
			buffer.putInt(2); // field count
			buffer.putInt(phase.getSubtype());
			buffer.putInt(phase.getConnectionId());
			buffer.put(java.lang.String.instancehelper_getBytes(phase.getName()));
			buffer.put((byte) (0));
			buffer.put(java.lang.String.instancehelper_getBytes(phase.getDomain()));
			buffer.put((byte) (0));
		}
		private void  addUniqueAddressInfo(com.telnenix.beans.remote.MDClientLogonRequest phase, java.nio.ByteBuffer buffer)
		{
			buffer.putInt(phase.getClientIpAddress());
			buffer.putShort(phase.getClientPort());
			buffer.putInt(phase.getLocalIpAddress());
			buffer.putShort(phase.getLocalPort());
		}
		private int getSerializeSizePhase1(com.telnenix.beans.remote.MDClientLogonRequest phase1)
		{
			// Example: 4 version bytes, name "bob", domain "ab", an 8-byte exponential and no guid
			// sum to 23 + 12 + 4 + 12 = 51 bytes. The name and domain are measured with the same
			// getBytes call the writer uses, so encoded byte counts match what is written.
			int base_Renamed = 0;
			// version;
			base_Renamed += phase1.getVersion().Length;
			// fields count == 2
			base_Renamed += 4;
			// phase
			base_Renamed += 4;
			// connection id
			base_Renamed += 4;
			// user name
			base_Renamed += java.lang.String.instancehelper_getBytes(phase1.getName()).Length + 1;
			// domain
			base_Renamed += java.lang.String.instancehelper_getBytes(phase1.getDomain()).Length + 1;
			// phase size
			base_Renamed += 4;
			//phase value
			base_Renamed += phase1.getExponential().Length;
			// ip address
			base_Renamed += 4;
			// ip address
			base_Renamed += 4;
			// port
			base_Renamed += 2;
			// local ip address
			base_Renamed += 4;
			// local port
			base_Renamed += 2;
			if (phase1.getGuid() != null)
			{
				base_Renamed += phase1.getGuid().Length;
			}
			return base_Renamed;
		}
		/// <exception cref="System.Exception"> </exception>
		private int getSerializeSizePhase2(com.telnenix.beans.remote.MDClientLogonRequest phase2)
		{
			int base_Renamed = 0;
			// phase2 proof size
			base_Renamed += 4;
			// phase2 proof
			base_Renamed += phase2.getSessionProof().Length;
			// ip address
			base_Renamed += 4;
			// port
			base_Renamed += 2;
			// local ip address
			base_Renamed += 4;
			// local port
			base_Renamed += 2;
			// version;
			base_Renamed += phase2.getVersion().Length;
			//fields count == 2
			base_Renamed += 4;
			//phase
			base_Renamed += 4;
			// connection id
			base_Renamed += 4;
			// user name
			base_Renamed += java.lang.String.instancehelper_getBytes(phase2.getName()).Length + 1;
			// domain
			base_Renamed += java.lang.String.instancehelper_getBytes(phase2.getDomain()).Length + 1;
			return base_Renamed;
		}
		
		protected internal override void  setHeaderValues(com.telnenix.serialization.Cerealizable fmMsg)
		{
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override void  serializeBean(com.telnenix.serialization.Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.remote.MDClientLogonRequest beanObj = (com.telnenix.beans.remote.MDClientLogonRequest) fmMsg.getBean();
			int phase = beanObj.getPhase();
			if (phase == 2231)
			{
				serializePhase1(beanObj, buffer);
			}
			else if (phase == 2232 || phase == 2271)
			{
				serializePhase2(beanObj, buffer);
			}
		}
		
		/// <exception cref="System.Exception">Any exception occured while deserializing. Please see cause.</exception>
		protected internal override System.Object deserializeBean(java.nio.ByteBuffer buffer)
		{
			return null;
		}
		
		/// <exception cref="System.Exception">Any exception occured while serializing. Please see cause.</exception>
		protected internal override int getBeanSerializeSize(com.telnenix.serialization.Cerealizable fmMsg)
		{
			com.telnenix.beans.remote.MDClientLogonRequest beanObj = (com.telnenix.beans.remote.MDClientLogonRequest) fmMsg.getBean();
			int phase = beanObj.getPhase();
			int size = 0;
			if (phase == 2231)
			{
				size = getSerializeSizePhase1(beanObj);
			}
			else if (phase == 2232 || phase == 2271)
			{
				size = getSerializeSizePhase2(beanObj);
			}
			return size;
		}
	}

}
