/*
 * Holds the pieces of a message that reports a badly configured order library, each under an OAF_
 * key. The text shows how the pieces join: the two Misconfigured pieces surround a library name,
 * each field label ends with "[", and each of the three outcome pieces begins with "]". Joined,
 * they read like: The Order Library: 'X' is improperly configured. The field: Order Size [...]
 * must be 'permissible'. This field was temporarily repaired.
 */
using System;
using System.Collections;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.runtime;
using com.telnenix.resources;

namespace com.telnenix.fa.resources
{
	public class OrderLibraryBundle : ClassResourceBundle
	{
		/// <summary>
		/// Static, so all instances share this one table, apart from the same-named fields in the
		/// sibling bundles.
		/// </summary>
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		protected internal static java.util.Hashtable objectTable;

		[LineNumberTable(new byte[]
		{
			159, 162, 104
		})]
		public OrderLibraryBundle()
		{
		}

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
		public override java.util.Hashtable getObjectTable()
		{
			return com.telnenix.fa.resources.OrderLibraryBundle.objectTable;
		}

		[Signature("(Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;)V")]
		public override void setObjectTable(java.util.Hashtable objectTable)
		{
			com.telnenix.fa.resources.OrderLibraryBundle.objectTable = objectTable;
		}

		[LineNumberTable(new byte[]
		{
			159, 183, 112, 112, 112, 112, 112, 112, 112, 112, 
			112, 112, 112, 144, 112, 112, 112, 112, 112, 112, 
			112, 112, 112, 112, 114
		})]
		protected internal override void loadObjects()
		{
			// The first piece ends with an opening quote and the second starts with the closing
			// quote, so the library name fits between them with no extra spaces.
			loadObject("OAF_Misconfigured1_OLA", "The Order Library: '");
			loadObject("OAF_Misconfigured2_OLA", "' is improperly configured. The field: ");
			// The three outcome pieces are alternatives: a field must be permissible, was supplied
			// but not permissible, or is missing.
			loadObject("OAF_Should_Be_Permissible", "] must be 'permissible'. This field was temporarily repaired.");
			loadObject("OAF_Supplied_But_Not_Permissible", "] was supplied, but not marked 'permissible'. This field was ignored.");
			loadObject("OAF_Is_Missing", "] is missing. None of the library's fields are 'permissible', which does not constitute a valid library.");
			// Each label ends with a space and "[" but no closing bracket, which comes from the
			// outcome piece that follows.
			loadObject("OAF_Order_Destination", "Order Destination [");
			loadObject("OAF_Order_Size", "Order Size [");
			loadObject("OAF_Order_Type", "Order Type [");
			loadObject("OAF_Order_Price", "Order Price [");
			loadObject("OAF_Order_Term", "Order Term [");
			loadObject("OAF_Account_Type", "Account Type [");
			loadObject("OAF_Order_Restrictions", "Order Restrictions [");
			loadObject("OAF_Peg_Type", "Peg Type [");
			loadObject("OAF_Stop_Price", "Stop Price [");
			loadObject("OAF_Instruction", "Instruction [");
			loadObject("OAF_Peg_Offset", "Peg Offset [");
			loadObject("OAF_Display_Size", "Display Size [");
			loadObject("OAF_Display_Price", "Display Price [");
			loadObject("OAF_Min_Fill", "Min Fill [");
			loadObject("OAF_Discretionary_Quantity", "Discretionary Quantity [");
			loadObject("OAF_Discretionary_Offset", "Discretionary Offset [");
			loadObject("OAF_Priority", "Priority [");
			loadObject("OAF_Trading_Sessions", "Trading Sessions [");
		}

		[HideFromJava]
		static OrderLibraryBundle()
		{
			ClassResourceBundle.InitializeResourceStatics();
		}
	}
}
