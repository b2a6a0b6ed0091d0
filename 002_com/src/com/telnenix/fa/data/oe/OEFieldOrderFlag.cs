/*
 * Reads an order's flags as a bit mask taken from the field's data bytes and turns selected bits
 * into yes/no answers and a display label. getFlags converts the data to an int on each call,
 * isBitSet masks it, and the named predicates test bit 1 (isIOG), 4 (isRefresh), 8 (isSolicited)
 * and 16 (isDoneAway). The static constructor builds the display labels once, and getDisplayString
 * picks one of them from those predicates. getSolicitedField wraps the solicited bit in a separate
 * field object.
 */
using System;
using IKVM.Attributes;


namespace com.telnenix.fa.data.oe
{
	public class OEFieldOrderFlag : global::com.telnenix.fa.data.oe.OEFieldLong
	{
		
		
		/// <summary>
		/// Built in the static constructor as the solicited string, ":", then the yes string; the
		/// other labels follow the same pattern.
		/// </summary>
		public static global::System.String SOLICITED_TRUE;
		
		
		public static global::System.String IOG_TRUE;
		
		
		public static global::System.String DONE_AWAY_TRUE;
		
		
		/// <summary>
		/// Joins the solicited and done-away labels with ","; it must be built after both parts are
		/// set.
		/// </summary>
		public static global::System.String SOLICITED_TRUE_DONE_AWAY;
		
		
		public static global::System.String IOG_TRUE_DONE_AWAY;
		
		
		
		
		
		public static void InitializeStatics()
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(76)]
		
		
		
		public virtual bool isSolicited(){
			return isBitSet(8);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		
		
		
		public virtual bool isRefresh(){
			return isBitSet(4);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(86)]
		
		
		
		public virtual bool isDoneAway(){
			return isBitSet(16);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{46, 113})]
		
		
		
		public virtual global::com.telnenix.fa.data.oe.OEFieldSolicited getSolicitedField(){
			// Calls NoOpSolicited before the constructor, then builds a new OEFieldSolicited from
			// the current solicited bit, so each call returns a fresh object that does not track
			// later flag changes.
			global::com.telnenix.fa.data.oe.OEFieldSolicited.NoOpSolicited();
			global::com.telnenix.fa.data.oe.OEFieldSolicited solicitedField = new global::com.telnenix.fa.data.oe.OEFieldSolicited(isSolicited());
			return solicitedField;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(65)]
		
		
		
		public virtual int getFlags(){
			// Converts this.data on every call, so the predicates always reflect the current
			// bytes.
			return global::com.telnenix.fa.data.oe.OEField.byteToInt(this.data);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{20, 103})]
		
		
		
		public virtual bool isBitSet(int flag){
			int a = getFlags();
			// Requires every bit of flag to be set, not just one: with flags 24 (8|16),
			// isBitSet(8) and isBitSet(24) are true but isBitSet(9) is false. A flag of 0 always
			// tests true.
			if ((a & flag) == flag)
			{
				return true;
			}
			return false;
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(81)]
		
		
		
		public virtual bool isIOG(){
			return isBitSet(1);
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 137, 101, 127, 14, 127, 14, 127, 14, 127, 14})]
		
		
		
		static OEFieldOrderFlag()
		{
			// Base static setup runs first, and the single labels are built before the combined
			// ones that concatenate them; reordering these lines would build the combined labels
			// from null parts.
			global::com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
			global::com.telnenix.fa.data.oe.OEFieldOrderFlag.SOLICITED_TRUE = new java.lang.StringBuilder().append(global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.ORDER_FLAG_SOL_STRING).append(":").append(global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.ORDER_FLAG_Y_STRING).toString();
			global::com.telnenix.fa.data.oe.OEFieldOrderFlag.IOG_TRUE = new java.lang.StringBuilder().append(global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.ORDER_FLAG_IOG_STRING).append(":").append(global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.ORDER_FLAG_Y_STRING).toString();
			global::com.telnenix.fa.data.oe.OEFieldOrderFlag.DONE_AWAY_TRUE = new java.lang.StringBuilder().append(global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.ORDER_FLAG_AWY_STRING).append(":").append(global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.ORDER_FLAG_Y_STRING).toString();
			global::com.telnenix.fa.data.oe.OEFieldOrderFlag.SOLICITED_TRUE_DONE_AWAY = new java.lang.StringBuilder().append(global::com.telnenix.fa.data.oe.OEFieldOrderFlag.SOLICITED_TRUE).append(",").append(global::com.telnenix.fa.data.oe.OEFieldOrderFlag.DONE_AWAY_TRUE).toString();
			global::com.telnenix.fa.data.oe.OEFieldOrderFlag.IOG_TRUE_DONE_AWAY = new java.lang.StringBuilder().append(global::com.telnenix.fa.data.oe.OEFieldOrderFlag.IOG_TRUE).append(",").append(global::com.telnenix.fa.data.oe.OEFieldOrderFlag.DONE_AWAY_TRUE).toString();
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 171, 104})]
		
		
		
		protected internal OEFieldOrderFlag(){
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 179, 105})]
		
		
		
		public OEFieldOrderFlag(global::com.telnenix.fa.data.oe.OEField field)
		: base(field)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 188, 107})]
		
		
		
		public OEFieldOrderFlag(int number)
		: base(127, number)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{5, 106})]
		
		
		
		public OEFieldOrderFlag(int fieldID, byte[] data)
		: base(fieldID, data)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{10, 107})]
		
		
		
		public OEFieldOrderFlag(int fieldID, global::java.nio.ByteBuffer data, int dataLen)
		: base(fieldID, data, dataLen)
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{53, 102, 136, 136, 102, 162, 134, 98, 136, 136, 102, 162, 198})]
		
		
		
		public override global::System.String getDisplayString(){
			global::System.String a = global::com.telnenix.fa.data.oe.OrderEntryFieldStrings.EMPTY_STRING;
			// Solicited is checked before IOG, so flags 9 (8|1) show only the solicited label.
			// Done-away alone, IOG and refresh never change the label without solicited or IOG
			// set; flags 16 by themselves return the empty string.
			if (isSolicited())
			{
				if (isDoneAway())
				{
					a = global::com.telnenix.fa.data.oe.OEFieldOrderFlag.SOLICITED_TRUE_DONE_AWAY;
				}
				else
				{
					a = global::com.telnenix.fa.data.oe.OEFieldOrderFlag.SOLICITED_TRUE;
				}
			}
			else if (isIOG())
			{
				if (isDoneAway())
				{
					a = global::com.telnenix.fa.data.oe.OEFieldOrderFlag.IOG_TRUE_DONE_AWAY;
				}
				else
				{
					a = global::com.telnenix.fa.data.oe.OEFieldOrderFlag.IOG_TRUE;
				}
			}
			return a;
		}
	}
}
