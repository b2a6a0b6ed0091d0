using IKVM.Attributes;

namespace com.talrotrolp.bravelor
{
	/// <summary>An operation of a service: the request it takes and the responses it gives.</summary>
	[SourceFile("Operation.java")]
	public abstract class Operation : java.lang.Object
	{
		protected Operation()
		{
		}

		public abstract Name name();
		public abstract string description();
		public abstract Schema.Status status();
		public abstract SchemaElementDefinition requestDefinition();
		public abstract SchemaTypeDefinition requestType();
		public abstract int numResponseDefinitions();
		public abstract SchemaElementDefinition responseDefinition(int index);
		public abstract SchemaTypeDefinition[] responseType();
	}
}
