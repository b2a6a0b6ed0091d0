/*
 * Encodes and decodes an AdminUserListResponse as a block of tagged fields. The block opens with
 * marker 221 and closes with marker 222, and each user sits inside a 223/224 pair. deserializeBean
 * checks the outer block and calls deserializeUserInfo once per user until only the 12-byte end
 * marker is left. deserializeUserInfo also accepts users nested with tags 237 and 238, using a
 * stack of parents. getBeanSerializeSize must agree with what serializeBean writes, and
 * serializeBean embeds that size in the opening marker.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using com.telnenix.utility;
using com.telnenix.serialization.constants;
using java.nio;
using System.Collections.Generic;
using java.util;
using cli = System;
#region Imports

#endregion
namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminUserInformationListSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40AdminUserInformationListSerializer()
		{
		}

		/// <summary>
		/// Reads one user block and returns null if it does not start with startBlockMarker. Fields
		/// come as an int id and an int length, then the value; ints and strings are read by type
		/// and ignore the length. Unknown ids are skipped using that length. Tag 237 opens a child
		/// user and 238 closes it, and the child is attached to its parent via addUser.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.telnenix.beans.admin.AdminUserInformation deserializeUserInfo(java.nio.ByteBuffer buffer, int startBlockMarker, int endBlockMarker)
		{
			com.telnenix.beans.admin.AdminUserInformation adminUserInformation = new com.telnenix.beans.admin.AdminUserInformation();
			int marker = buffer.getInt();
			if (marker != startBlockMarker)
			{
				return null;
			}
			// After the start marker come two ints that are not used.
			buffer.getInt();
			buffer.getInt();
			System.Collections.Generic.Stack<com.telnenix.beans.admin.AdminUserInformation> parents = new System.Collections.Generic.Stack<com.telnenix.beans.admin.AdminUserInformation>();
			// The first field id is read before the loop because the bottom of the loop reads each
			// following id and checks it for an end marker.
			int fieldId = buffer.getInt();
			while (true)
			{
				int fieldLength = buffer.getInt();
				switch (fieldId)
				{
				case 226:
					adminUserInformation.setSubType(buffer.getInt());
					break;
				case 225:
					adminUserInformation.setSubID(buffer.getInt());
					break;
				case 227:
					adminUserInformation.setName(ByteBufferHelper.readString(buffer));
					break;
				case 228:
					adminUserInformation.setDomain(ByteBufferHelper.readString(buffer));
					break;
				case 229:
					adminUserInformation.setNumSymbols(buffer.getInt());
					break;
				case 231:
					adminUserInformation.setBytesPerSec(buffer.getInt());
					break;
				case 232:
					adminUserInformation.setQBytes(buffer.getInt());
					break;
				case 233:
					adminUserInformation.setRequestsPerSec(buffer.getInt());
					break;
				case 234:
					adminUserInformation.setVersion(ByteBufferHelper.readString(buffer));
					break;
				case 235:
					adminUserInformation.setType(buffer.getInt());
					break;
				// Tag 237 carries one int that is skipped. The current user is saved on the stack
				// and fields that follow fill a fresh child until a 238 closes it. continue skips
				// the end-marker check, so a child cannot close right after it opens.
				case 237:
					buffer.getInt();
					parents.Push(adminUserInformation);
					adminUserInformation = new com.telnenix.beans.admin.AdminUserInformation();
					fieldId = buffer.getInt();
					continue;
				default:
					// The length is checked only for unknown ids because only they are skipped by
					// length. A negative value, or one past the remaining bytes, makes the whole
					// user fail with null.
					if (fieldLength < 0 || fieldLength > buffer.remaining())
					{
						return null;
					}
					buffer.position(buffer.position() + fieldLength);
					break;
				}
				fieldId = buffer.getInt();
				// The expected terminator depends on depth: 238 while a child is open,
				// endBlockMarker at top level. The loop lets several closes follow one another,
				// for example 238 then 224 closes a child and then its parent.
				while (fieldId == ((parents.Count == 0) ? endBlockMarker : 238))
				{
					buffer.getInt();
					buffer.getInt();
					// Each terminator is followed by two ints, which are skipped above. At top
					// level the finished user is returned with any attached children.
					if (parents.Count == 0)
					{
						return adminUserInformation;
					}
					com.telnenix.beans.admin.AdminUserInformation child = adminUserInformation;
					adminUserInformation = parents.Pop();
					adminUserInformation.addUser(child);
					fieldId = buffer.getInt();
				}
			}
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Starting at 24 equals the 12 bytes deserializeBean consumes for each of the 221 and
			// 222 markers (id plus two ints).
			int size = 24;
			com.telnenix.beans.admin.AdminUserListResponse adminUserListResponse = (com.telnenix.beans.admin.AdminUserListResponse)fmMsg.getBean();
			java.util.List userList = adminUserListResponse.getUserList();
			java.util.Iterator iterator = userList.iterator();
			com.telnenix.beans.admin.AdminUserInformation adminUserInformation;
			while (iterator.hasNext())
			{
				adminUserInformation = (com.telnenix.beans.admin.AdminUserInformation)iterator.next();
				// 108 covers seven int fields at 12 bytes each (id, length, value) plus the id and
				// length of the three string fields. The next 24 bytes are the 223 and 224
				// markers. For name "ab", domain "x" and version "1.0", a user adds 108 + 24 + 3 +
				// 2 + 4 = 141.
				size += 108;
				size += 24;
				// Each string adds its Length plus one terminator byte.
				size += adminUserInformation.getName().Length + 1;
				size += adminUserInformation.getDomain().Length + 1;
				size += adminUserInformation.getVersion().Length + 1;
			}
			return size;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			com.telnenix.beans.admin.AdminUserListResponse adminUserListResponse = (com.telnenix.beans.admin.AdminUserListResponse)fmMsg.getBean();
			java.util.List userList = adminUserListResponse.getUserList();
			int beanSerializeSize = getBeanSerializeSize(fmMsg);
			// The opening marker carries the total computed above, so getBeanSerializeSize must be
			// updated whenever a field is added here.
			putInt(buffer, 221, beanSerializeSize);
			java.util.Iterator iterator = userList.iterator();
			while (iterator.hasNext())
			{
				com.telnenix.beans.admin.AdminUserInformation adminUserInformation = (com.telnenix.beans.admin.AdminUserInformation)iterator.next();
				putInt(buffer, 223, 0);
				putInt(buffer, 225, adminUserInformation.getSubID());
				putInt(buffer, 226, adminUserInformation.getSubType());
				writeString(buffer, 227, adminUserInformation.getName());
				writeString(buffer, 228, adminUserInformation.getDomain());
				putInt(buffer, 229, adminUserInformation.getNumSymbols());
				putInt(buffer, 231, adminUserInformation.getBytesPerSec());
				putInt(buffer, 232, adminUserInformation.getQBytes());
				putInt(buffer, 233, adminUserInformation.getRequestsPerSec());
				writeString(buffer, 234, adminUserInformation.getVersion());
				putInt(buffer, 235, adminUserInformation.getType());
				// Closing marker for this user, which deserializeUserInfo reads as endBlockMarker
				// 224.
				putInt(buffer, 224, -1);
			}
			putInt(buffer, 222, -1161908034);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The result gets the stored serverType, and users are added as each block parses; any
			// failure returns null rather than a partial list.
			com.telnenix.beans.admin.AdminUserListResponse adminUserListResponse = new com.telnenix.beans.admin.AdminUserListResponse(serverType);
			int startMarker = buffer.getInt();
			if (startMarker != 221)
			{
				return null;
			}
			buffer.getInt();
			int blockLength = buffer.getInt();
			// Requires blockLength - 12 to be at least the bytes remaining. For example, with 100
			// bytes left, a blockLength of 112 passes and 100 fails.
			if (blockLength - 12 < buffer.remaining())
			{
				return null;
			}
			// Users are read while more than 12 bytes remain, leaving exactly the 12-byte 222
			// marker for the checks below.
			while (buffer.remaining() > 12)
			{
				com.telnenix.beans.admin.AdminUserInformation adminUserInformation = deserializeUserInfo(buffer, 223, 224);
				if (adminUserInformation == null)
				{
					return null;
				}
				adminUserListResponse.addUser(adminUserInformation);
			}
			int endMarker = buffer.getInt();
			if (endMarker != 222)
			{
				return null;
			}
			buffer.getInt();
			buffer.getInt();
			return adminUserListResponse;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		private int serverType;
	}
}
