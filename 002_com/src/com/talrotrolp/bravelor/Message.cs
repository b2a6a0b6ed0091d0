using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>
	/// One message of an event: its type name, correlation ids, topic, service, and a top-level
	/// element (asElement) whose sub-elements the getElement* accessors read by name.
	/// </summary>
	[SourceFile("Message.java")]
	public abstract class Message : java.lang.Object
	{
		protected Message()
		{
		}

		public abstract Name messageType();
		public abstract string topicName();
		public abstract Service service();
		public abstract CorrelationID correlationID();
		public abstract CorrelationID correlationID(int index);
		public abstract CorrelationID correlationIDAt(int index);
		public abstract int numCorrelationIds();
		public abstract Fragment fragmentType();
		public abstract long timeReceivedMillis();
		public abstract bool isValid();
		public abstract Element asElement();
		public abstract int numElements();
		public abstract bool hasElement(Name name);
		public abstract bool hasElement(Name name, bool excludeNullElements);
		public abstract bool hasElement(string name);
		public abstract bool hasElement(string name, bool excludeNullElements);
		public abstract Element getElement(Name name);
		public abstract Element getElement(string name);
		public abstract bool getElementAsBool(Name name);
		public abstract bool getElementAsBool(string name);
		public abstract byte[] getElementAsBytes(Name name);
		public abstract byte[] getElementAsBytes(string name);
		public abstract char getElementAsChar(Name name);
		public abstract char getElementAsChar(string name);
		public abstract Datetime getElementAsDate(Name name);
		public abstract Datetime getElementAsDate(string name);
		public abstract Datetime getElementAsDatetime(Name name);
		public abstract Datetime getElementAsDatetime(string name);
		public abstract Datetime getElementAsTime(Name name);
		public abstract Datetime getElementAsTime(string name);
		public abstract float getElementAsFloat32(Name name);
		public abstract float getElementAsFloat32(string name);
		public abstract double getElementAsFloat64(Name name);
		public abstract double getElementAsFloat64(string name);
		public abstract int getElementAsInt32(Name name);
		public abstract int getElementAsInt32(string name);
		public abstract long getElementAsInt64(Name name);
		public abstract long getElementAsInt64(string name);
		public abstract Name getElementAsName(Name name);
		public abstract Name getElementAsName(string name);
		public abstract string getElementAsString(Name name);
		public abstract string getElementAsString(string name);
		public abstract void print(java.io.OutputStream output);
		public abstract void print(java.io.Writer output);

		/// <summary>
		/// Where a message stands in a message split over several events: whole (rfy), first
		/// (rfz), a middle part (rga) or the last (rgc).
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		[InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public sealed class Fragment : java.lang.Enum
		{
			public static readonly Fragment rfy = new Fragment("NONE", 0);
			public static readonly Fragment rfz = new Fragment("START", 1);
			public static readonly Fragment rga = new Fragment("INTERMEDIATE", 2);
			public static readonly Fragment rgc = new Fragment("END", 3);

			private Fragment(string name, int ordinal) : base(name, ordinal)
			{
			}
		}
	}
}
