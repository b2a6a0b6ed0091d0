using System;
namespace com.telnenix.fa.data.attribute
{
	public class RawAttribute : AbstractAttribute
	{
		internal static byte[] emptyBytes;
		
		public override System.Object getValue()
		{
			System.Object tmp = (System.Object) base.getValue();
			
			if (tmp is RawObject)
			{
				// Callers get the raw byte array, not the wrapping RawObject.
				tmp = ((RawObject) tmp).rawData;
			}
			return tmp;
		}
		static RawAttribute()
		{
			emptyBytes = new byte[0];
		}

		public RawAttribute(int id, byte[] initialValue):base(id, (object) new RawObject(initialValue))
		{
		}

		public override byte[] getBytes()
		{
			System.Object tmp = (System.Object)getValue();
			
			if (tmp is byte[])
			{
				return (byte[]) tmp;
			}
			// Anything that is not a byte array, including null, encodes as zero bytes.
			return emptyBytes;
		}
		
		public override BasicAttributeType getBasicAttributeType()
		{
			return BasicAttributeType.RawType;
		}
	}
}
