/*
 * A custom-field operand holding a fixed number, which stays 0 until setConstantValue is called.
 */
using java.lang;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// ConstantField represents a constant value used in custom field
	/// calculations
	/// </summary>
	[System.Serializable]
	public class ConstantField : CustomFieldID
	{
		internal const string CONSTANT_STRING = "Constant";

		internal static readonly CustomAD constantAD = new CustomAD();

		protected internal double constantValue;

		public virtual double getConstantValue()
		{
			return constantValue;
		}

		public static string getConstantName()
		{
			return CONSTANT_STRING;
		}

		public ConstantField()
		{
			// Each constant gets its own id from FieldIDList, and its class type is taken from the
			// one shared CustomAD instance.
			int id = FieldIDList.getUniqueID(2);
			setID(id);
			setTitle(CONSTANT_STRING);
			setClassType(Object.instancehelper_getClass(constantAD));
		}

		public virtual void setConstantValue(double constantValue)
		{
			this.constantValue = constantValue;
		}
	}
}
