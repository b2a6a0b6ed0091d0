/*
 * Decodes a suppression-list response made of nested, tag-delimited blocks of 32-bit ints;
 * serializeBean writes nothing. deserializeBean reads the outer block opened by tag 651 and an
 * optional current mask under tag 666. It then reads elements through
 * deserializeSuppressionElement until only the 12-byte closer is left, and requires tag 650 there.
 * A malformed element or a wrong closer makes the whole result null. Byte order isn't set here, so
 * the buffer's current order applies.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using com.telnenix.utility;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterGetDobSuppressionListResponseSerializer : AbstractMDSerializer
	{
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(12)]
		public PMD40RouterGetDobSuppressionListResponseSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		/// <summary>
		/// Reads one element: tag 652 and two header ints, then fields, each as a tag and a length
		/// (654 name, 655 mask, others skipped by length), until tag 653, then two trailing ints. A
		/// first int other than 652 gives null, and that int has already been consumed.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			18,
			130,
			134,
			135,
			139,
			134,
			103,
			135,
			167,
			103,
			182,
			108,
			162,
			103,
			103,
			130,
			207,
			135,
			136,
			103,
			199
		})]
		private RouterSuppressionListElement deserializeSuppressionElement(ByteBuffer buffer)
		{
			RouterSuppressionListElement result = null;
			if (buffer != null)
			{
				int num = buffer.getInt();
				if (num == 652)
				{
					result = new RouterSuppressionListElement();
					buffer.getInt();
					buffer.getInt();
					num = buffer.getInt();
					// The first field tag is read before the loop and handled before any check for
					// 653, so an element always takes at least one field.
					for (;;)
					{
						int num2 = buffer.getInt();
						switch (num)
						{
						case 654:
							result.setName(ByteBufferHelper.readString(buffer));
							break;
						case 655:
						{
							int num3 = buffer.getInt();
							result.setMask(num3);
							break;
						}
						default:
							buffer.position(buffer.position() + num2);
							break;
						}
						num = buffer.getInt();
						if (num == 653)
						{
							break;
						}
					}
					buffer.getInt();
					buffer.getInt();
				}
			}
			return result;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			166,
			130,
			134,
			102,
			103,
			139,
			103,
			135,
			103,
			136,
			103,
			204,
			130,
			104,
			99,
			98,
			231,
			59,
			234,
			72,
			135,
			136,
			162,
			103,
			199
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// A null buffer returns null; a first int other than 651 returns an empty response.
			RouterGetDobSuppressionListResponse routerGetDobSuppressionListResponse = null;
			if (buffer != null)
			{
				routerGetDobSuppressionListResponse = new RouterGetDobSuppressionListResponse();
				int num = buffer.getInt();
				if (num == 651)
				{
					buffer.getInt();
					buffer.getInt();
					num = buffer.getInt();
					// The int read here is consumed whether or not it is 666; only 666 is followed
					// by one skipped int and then the mask.
					if (num == 666)
					{
						buffer.getInt();
						routerGetDobSuppressionListResponse.setCurrentSuppressionMask(buffer.getInt());
					}
					// Twelve bytes is the closer: tag 650 and two ints of 4 bytes each. With one
					// element followed by the closer, 12 bytes remain after that element and the
					// loop stops.
					while (buffer.remaining() > 12)
					{
						RouterSuppressionListElement routerSuppressionListElement = this.deserializeSuppressionElement(buffer);
						if (routerSuppressionListElement == null)
						{
							// One bad element throws away the whole response, not just that
							// element.
							return null;
						}
						routerGetDobSuppressionListResponse.addSuppression(routerSuppressionListElement);
					}
					num = buffer.getInt();
					if (num != 650)
					{
						return null;
					}
					buffer.getInt();
					buffer.getInt();
				}
			}
			return routerGetDobSuppressionListResponse;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		public virtual int getServerType()
		{
			return this.serverType;
		}
	}
}
