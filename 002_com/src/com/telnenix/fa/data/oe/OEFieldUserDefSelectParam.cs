/*
 * Defines a user-defined select parameter field that is only constructors over the base
 * user-defined parameter field. The constructors without a field ID all pass the fixed ID 469,
 * while the two taking fieldId pass the caller's ID through. Data arrives either as a byte array
 * or as a ByteBuffer with a length. The static constructor runs the base type's setup before first
 * use.
 */
using IKVM.Attributes;


namespace com.telnenix.fa.data.oe
{
	public class OEFieldUserDefSelectParam : global::com.telnenix.fa.data.oe.OEFieldUserDefParam
	{
		
		
		
		
		
		public static void InitializeStatics()
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 163, 109})]
		
		
		
		public OEFieldUserDefSelectParam()
		: base(469)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 168, 110})]
		
		
		
		public OEFieldUserDefSelectParam(byte[] data)
		: base(469, data)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 173, 111})]
		
		
		
		public OEFieldUserDefSelectParam(global::java.nio.ByteBuffer data, int dataLen)
		: base(469, data, dataLen)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 178, 107})]
		
		
		
		public OEFieldUserDefSelectParam(int fieldId, global::java.nio.ByteBuffer buffer, int dataLen)
		: base(fieldId, buffer, dataLen)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 183, 106})]
		
		
		
		public OEFieldUserDefSelectParam(int fieldId, byte[] data)
		: base(fieldId, data)
		{
		}
		
		
		
		
		static OEFieldUserDefSelectParam()
		{
			// Runs the base type's static setup before any instance of this class is created.
			global::com.telnenix.fa.data.oe.OEFieldUserDefParam.InitializeType();
		}
	}
}
