using System;
using IKVM.Attributes;

using SymbolAttributeID = com.telnenix.fa.data.SymbolAttributeID;
using com.telnenix.fa.data.oe.fields;

namespace com.telnenix.fa.data
{

/// <summary> The OE Symbol AttributeID consists of the groupID/FID combination and the attributeID. This is
/// used to unqiely identify attributes by their ID.
/// </summary>
	public class OESymbolAttributeID : com.telnenix.fa.data.SymbolAttributeID
	{
		public virtual OEFieldID getFieldID()
		{
			return fieldID;
		}
		public virtual void  setGroupID(int groupID)
		{
			this.groupID = groupID;
		}
		public virtual void  setFieldID(com.telnenix.fa.data.oe.fields.OEFieldID fieldID)
		{
			this.fieldID = fieldID;
		}
		private int groupID;
		private OEFieldID fieldID;

		public OESymbolAttributeID(int attributeID, int groupID, OEFieldID fieldID) : base(attributeID)
		{
			setGroupID(groupID);
			setFieldID(fieldID);
		}

		public virtual int getGroupID()
		{
			return groupID;
		}

		/// <summary>
		/// Example output: "&lt;fieldID : null, groupID : 2, attributeID : 5&gt;".
		/// </summary>
		public override string toString()
		{
			return "<fieldID : " + java.lang.String.valueOf((object) fieldID) + ", groupID : " + groupID + ", attributeID : " + getAttributeID() + ">";
		}
	}
}
