using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// A node of a message or request: either a complex element with named sub-elements
	/// (getElement, hasElement, getElementAs*, setElement) or a value, possibly an array
	/// (numValues, getValueAs*, setValue, appendValue). The implementation is impl.Element2.
	/// </summary>
	[SourceFile("Element.java")]
	public abstract class Element : java.lang.Object
	{
		protected Element()
		{
		}

		public abstract Name name();

		/// <summary>True when the element holds no value.</summary>
		public abstract bool isNull();

		/// <summary>Number of values (1 for a set scalar, the length for an array).</summary>
		public abstract int numValues();

		/// <summary>Number of sub-elements of a complex element.</summary>
		public abstract int numElements();

		public abstract bool hasElement(Name name);
		/// <summary>With excludeNullElements, a sub-element that holds no value counts as absent.</summary>
		public abstract bool hasElement(Name name, bool excludeNullElements);
		public abstract bool hasElement(string name);
		public abstract bool hasElement(string name, bool excludeNullElements);

		/// <summary>The sub-element at a position.</summary>
		public abstract Element getElement(int position);
		public abstract Element getElement(Name name);
		public abstract Element getElement(string name);

		public abstract int getElementAsInt32(Name name);
		public abstract int getElementAsInt32(string name);
		public abstract long getElementAsInt64(Name name);
		public abstract long getElementAsInt64(string name);
		public abstract double getElementAsFloat64(Name name);
		public abstract double getElementAsFloat64(string name);
		public abstract string getElementAsString(Name name);
		public abstract string getElementAsString(string name);

		/// <summary>The value of a scalar element (index 0).</summary>
		public abstract int getValueAsInt32();
		public abstract int getValueAsInt32(int index);
		public abstract long getValueAsInt64();
		public abstract double getValueAsFloat64();
		public abstract string getValueAsString();
		public abstract string getValueAsString(int index);
		/// <summary>An element value of an array of complex elements.</summary>
		public abstract Element getValueAsElement(int index);

		public abstract void setElement(Name name, bool value);
		public abstract void setElement(Name name, char value);
		public abstract void setElement(Name name, int value);
		public abstract void setElement(Name name, long value);
		public abstract void setElement(Name name, float value);
		public abstract void setElement(Name name, double value);
		public abstract void setElement(Name name, string value);
		public abstract void setElement(Name name, byte[] value);
		public abstract void setElement(Name name, Name value);
		public abstract void setElement(Name name, Datetime value);
		public abstract void setElement(Name name, Constant value);
		public abstract void setElement(string name, bool value);
		public abstract void setElement(string name, char value);
		public abstract void setElement(string name, int value);
		public abstract void setElement(string name, long value);
		public abstract void setElement(string name, float value);
		public abstract void setElement(string name, double value);
		public abstract void setElement(string name, string value);
		public abstract void setElement(string name, byte[] value);
		public abstract void setElement(string name, Name value);
		public abstract void setElement(string name, Datetime value);
		public abstract void setElement(string name, Constant value);

		/// <summary>Sets the value of a scalar element.</summary>
		public abstract void setValue(bool value);
		public abstract void setValue(char value);
		public abstract void setValue(int value);
		public abstract void setValue(long value);
		public abstract void setValue(float value);
		public abstract void setValue(double value);
		public abstract void setValue(string value);
		public abstract void setValue(byte[] value);
		public abstract void setValue(Name value);
		public abstract void setValue(Datetime value);
		public abstract void setValue(Constant value);

		/// <summary>Adds a value at the end of an array element.</summary>
		public abstract void appendValue(bool value);
		public abstract void appendValue(char value);
		public abstract void appendValue(int value);
		public abstract void appendValue(long value);
		public abstract void appendValue(float value);
		public abstract void appendValue(double value);
		public abstract void appendValue(string value);
		public abstract void appendValue(byte[] value);
		public abstract void appendValue(Name value);
		public abstract void appendValue(Datetime value);
		public abstract void appendValue(Constant value);
	}
}
