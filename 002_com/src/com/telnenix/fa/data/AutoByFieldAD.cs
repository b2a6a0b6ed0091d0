/*
 * Exposes a boolean attribute whose value, error code, error description and display flag all come
 * from a CustomerFieldID looked up in FieldIDList by this attribute's ID together with the
 * constant 4. Each getter needs a parent symbol and a matching field. If either is missing, the
 * getters fall back to false, 0, null and true respectively. The lookup runs again on every call,
 * so the results always track the current contents of FieldIDList.
 */
using System;
using IKVM.Attributes;

using com.telnenix.fa.data;
using com.telnenix.common.data;

namespace com.telnenix.fa.data
{
	
	[Serializable]
	public class AutoByFieldAD : BooleanAD
	{
		public AutoByFieldAD()
		{
		}

		public AutoByFieldAD(int inID) : base(inID)
		{
		}

		public AutoByFieldAD(SymbolData parent, int inID) : base(parent, inID)
		{
		}
				
		public override bool getBooleanValue()
		{
			bool value = false;
			
			SymbolData data = getParent();
			if (data != null)
			{
				CustomerFieldID temp = (CustomerFieldID) FieldIDList.get (getID().getAttributeID(), 4);
				if (temp != null)
				{
					// The result is whatever the field reports for the parent symbol, so the same
					// field can give different answers for different parents.
					value = temp.isInSymbolList (data);
				}
			}
			return value;
		}
		
		public override int getError()
		{
   			int errorVal = 0;

			SymbolData data = getParent();
			if (data != null)
			{
				CustomerFieldID temp = (CustomerFieldID) FieldIDList.get (getID().getAttributeID(), 4);
				if (temp != null)
				{
					errorVal = temp.getError();
				}
			}

			return errorVal;
		}
		
		public override string getErrorDescription()
		{
			string desc = null;
			
			SymbolData data = getParent();
			if (data != null)
			{
				CustomerFieldID temp = (CustomerFieldID) FieldIDList.get (getID().getAttributeID(), 4);
				if (temp != null)
				{
					desc = temp.getErrorDescription();
				}
			}
			
			return desc;
		}
		
		public override bool isDisplayValue()
		{
			bool flag = true;
			
			SymbolData data = getParent();
			if (data != null)
			{
				CustomerFieldID temp = (CustomerFieldID) FieldIDList.get (getID().getAttributeID(), 4);
				if (temp != null)
				{
					flag = temp.isDisplayValue();
				}
			}
			// Defaults to true, so an attribute without a parent or a matching field is still
			// displayed.
			return flag;
		}
	}
}
