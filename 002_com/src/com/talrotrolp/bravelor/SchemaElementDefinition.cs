namespace com.talrotrolp.bravelor
{
	/// <summary>The schema definition of an element (of a request, response or event) of a service.</summary>
	public interface SchemaElementDefinition
	{
	}
}
