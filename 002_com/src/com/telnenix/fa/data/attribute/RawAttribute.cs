using System;
namespace com.telnenix.fa.data.attribute
{
	public class RawAttribute : AbstractAttribute
	{
		// Static-initialization trigger called from other classes' static constructors; calling it
		// runs this class's static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}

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

		// The mutable flag applies once the initial value is stored.
		public RawAttribute(int id, byte[] initialValue, bool mutable):base(id, (object) new RawObject(initialValue), mutable)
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
