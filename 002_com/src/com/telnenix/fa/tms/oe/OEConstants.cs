/*
 * Holds fixed codes for order entry: destination strings, order-state and acknowledgment numbers,
 * message field ids, order-modify actions and status text. The class is also typed as an
 * OEMessageInfo. Nothing here holds mutable state. The only code that runs is a single call into
 * OEMessageInfo when the class is first initialized.
 */
namespace com.telnenix.fa.tms.oe
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	
	[Implements(new string[] {"com.telnenix.fa.data.oe.OEMessageInfo"})]
	public class OEConstants : com.telnenix.fa.data.oe.OEMessageInfo
	{
		// Each const is copied into calling code when that code is compiled, so a changed value
		// reaches only callers that are rebuilt.
		public const string DEST_INCA = "INET";
		
		public const string DEST_BTRD = "BTRD";
		
		public const string DEST_REDI = "REDI";
		
		public const string DEST_ARCA = "ARCATEST";
		
		public const string DEST_ISLD = "ISLD";
		
		public const string DEST_BRUT = "BRUT";
		
		public const string INCA_AMI = "AMI";
		
		// Order-state codes run 1 through 6. They reuse the numbers of the acknowledgment codes
		// and the modify actions below, so a value's group must come from where it is read.
		public const int NEW = 1;
		
		public const int CANCEL_REPLACE = 2;
		
		public const int REPLACED = 3;
		
		public const int CANCELLED = 4;
		
		public const int PARTIAL = 5;
		
		public const int DONE = 6;
		
		public const int NEW_ACK = 1;
		
		public const int NEW_REJECT = 2;
		
		public const int REPLACE_ACK = 3;
		
		public const int REPLACE_REJECT = 4;
		
		public const int CANCEL_ACK = 5;
		
		public const int CANCEL_REJECT = 6;
		
		public const int REJECT = 7;
		
		public const int OE_ACT_RECOVERY_COMPLETE = 69999;
		
		public const int OE_ORIG_ORDER_ID = 9997;
		
		public const int OE_TARGET = 193;
		
		public const int szOE_TARGET_IDSTR = 194;
		
		public const int OE_CUSTOM_16BIT_FIELD1 = 260;
		
		public const int OE_STRATEGY_NAME = 261;
		
		public const int OE_CUSTOM_16BIT_FIELD5 = 264;
		
		public const int szOE_INIT_ASK = 265;
		
		public const int szOE_INIT_BID = 266;
		
		public const int szOE_INIT_LASTPX = 267;
		
		public const int szOE_INIT_VOLUME = 268;
		
		public const int szOE_INIT_TIME = 269;
		
		public const int OE_TARGET_ID = 270;
		
		public const int OE_TARGET_REF_ID = 271;
		
		public const int OE_STRATEGY_DEST_PERCENTAGES = 280;
		
		public const int OE_TARGET_INFO = 45;
		
		public const int OE_ORDER_MODIFY = 343;
		
		public const int OM_ADD_TARGET = 1;
		
		public const int OE_REMOVE_TARGET = 2;
		
		public const int OE_ADD_CUSTOM = 3;
		
		public const int OE_REMOVE_CUSTOM = 4;
		
		public const string EVERYONE_USER = "everyone";
		
		public const string RBC_SUBMITTED = "SUBMITTED";
		
		public const string RBC_REJECTED = "REJECTED";
		
		public const string RBC_ACCEPTED = "ACCEPTED";
		
		public const string RBC_ACTIVE = "ACTIVE";
		
		public const string DONE_FOR_DAY = "Done For Day";
		
		public const string RBC_UNAVALIABLE = "COMP_DWN";
		
		// Runs once, before the first instance is created or a static method is called. Reading a
		// const does not trigger it.
		static OEConstants()
		{
			com.telnenix.fa.data.oe.OEMessageInfo.NoOp();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OEConstants()
		{
		}
		
		// The body is empty, but calling it still triggers the static constructor, so callers can
		// force that setup ahead of first use.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void PreloadStatics()
		{
		}
	}
}
