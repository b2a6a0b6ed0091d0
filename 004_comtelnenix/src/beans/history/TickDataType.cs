/*
 * Groups int codes for tick kinds: Req constants for requests and Rsp constants for the tick types
 * found in responses. The class has only constants and no instance fields. Its serialization
 * members therefore store and restore an object that carries no data, through the ikvm internal
 * Serialization helper.
 */
namespace com.telnenix.beans.history
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"java.io.Serializable"})]
	public partial class TickDataType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		new public const long serialVersionUID = (long)1L;
		
		// The Req values are distinct powers of two, so they can be OR-ed into one mask. ReqBid |
		// ReqAsk is 6, and 6 & ReqAsk is nonzero while 6 & ReqTrade is 0.
		new public const int ReqTrade = 1;
		
		new public const int ReqBid = 2;
		
		new public const int ReqAsk = 4;
		
		new public const int ReqBestBid = 8;
		
		new public const int ReqBestAsk = 16;
		
		new public const int ReqFormT = 32;
		
		new public const int ReqEcnTrade = 64;
		
		new public const int ReqInvalid = 32768;
		
		// The Rsp codes are not powers of two and do not line up with the Req bits. RspBestBidTick
		// and ReqFormT are both 32, so a value can be read correctly only when its group is known.
		new public const int RspTradeTick = 105;
		
		new public const int RspBidTick = 106;
		
		new public const int RspAskTick = 107;
		
		new public const int RspBestBidTick = 32;
		
		new public const int RspBestAskTick = 33;
		
		new public const int RspFormTTick = 3864;
		
		new public const int RspEcnTradeTick = 211;
		
		new public const int RspTradeTickAv = 217;
		
		new public const int RspInvalidTick = 81;
		
		// Public constructor with no fields to set; the constants are reached through the class
		// name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(5)]
		public TickDataType() 
		{
		}
		
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected TickDataType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
