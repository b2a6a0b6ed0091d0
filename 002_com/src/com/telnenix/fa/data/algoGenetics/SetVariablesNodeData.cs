/*
 * Holds an operator node that assigns a list of variables. It renders that list as display text,
 * feeds every field found in the variables' formulas into the node's action mask, and includes the
 * list in equality and hashing. The list is created empty by the constructor and can be replaced
 * wholesale through setVariables. Both getText and initializeActionMask read each element as an
 * AGVariable.
 */
namespace com.telnenix.fa.data.algoGenetics
{
	
	public class SetVariablesNodeData : AGDataNode
	{
		private java.util.List variables;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void RunStaticInit()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 164, 242, 60, 235, 69})]
		public SetVariablesNodeData() : 
				base("Set Variables", AGNodeType.OperatorInstance)
		{
			variables = new java.util.ArrayList();
		}
		
		public virtual java.util.List getVariables()
		{
			return variables;
		}
		
		public virtual void  setVariables(java.util.List variables)
		{
			// The list is stored by reference, so later changes the caller makes to it show up in
			// this node.
			this.variables = variables;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 180, 113, 98, 157, 131, 140, 103, 142, 127, 18, 162, 143, 135, 141, 144, 137, 228, 41, 235, 89})]
		public override string getText()
		{
			java.lang.StringBuffer text = new java.lang.StringBuffer(getName());
			int index = 0;
			java.util.Iterator iter = variables.iterator();
			while (iter.hasNext())
			{
				AGVariable variable = (AGVariable) iter.next();
				if (index == 0)
				{
					text.append(":\r\n");
				}
				string separator = "\r\n";
				if (variables.size() <= 3)
				{
					text.append(new java.lang.StringBuilder(java.lang.String.valueOf((object) variable.getName())).append(" = ").append(variable.toString()).toString());
				}
				else
				{
					// Positions 0 to 2 in each group of four are followed by a comma, and position
					// 3 is followed by a line break.
					int column = index % 4;
					if (column < 3)
					{
						separator = ", ";
					}
					text.append(variable.getName());
				}
				// No separator follows the last variable, so the text never ends with ", " or a
				// line break.
				if (index < (variables.size() - 1))
				{
					text.append(separator);
				}
				index++;
			}
			return text.toString();
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {21, 154, 103, 131, 145, 137, 238, 60, 232, 59, 232, 78})]
		internal override void  initializeActionMask(java.util.EnumSet mask)
		{
			java.util.Iterator iter = variables.iterator();
			while (iter.hasNext())
			{
				AGVariable variable = (AGVariable) iter.next();
				java.util.ArrayList formula = variable.getFormula();
				if (formula != null)
				{
					java.util.Iterator formulaIter = ((java.util.List) formula).iterator();
					while (formulaIter.hasNext())
					{
						object item = formulaIter.next();
						if (item is AGField)
						{
							setMaskFromFieldData((AGField) item, mask);
						}
					}
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {40, 103, 124})]
		public override int hashCode()
		{
			int result = base.hashCode();
			// Hashes the whole list, so element order and contents both affect the result,
			// matching equals.
			result = 31 * result + ((object) variables != null?variables.hashCode():0);
			return result;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] {48, 132, 162, 104, 131, 136, 98, 162, 103, 191, 9})]
		public  override bool equals(object otherObject)
		{
			if ((object) this == otherObject)
				return true;

			bool result = base.equals(otherObject);
			if (result)
			{
				if (!(otherObject is SetVariablesNodeData))
				{
					result = false;
				}
				else
				{
					SetVariablesNodeData other = (SetVariablesNodeData) otherObject;
					// List equality compares elements pairwise in order, so the same variables in
					// a different order are not equal.
					result = ((object) variables != null?variables.equals((object) other.variables):(object) other.variables == null);
				}
			}
			return result;
		}
		[IKVM.Attributes.HideFromJavaAttribute]
		static SetVariablesNodeData()
		{
			// Runs the base node's shared initialization before this type is used.
			AGDataNode.Initialize();
		}
	}
}
