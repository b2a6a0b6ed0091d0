namespace com.talrotrolp.bravelor
{
	/// <summary>The schema definition of a type used by the elements of a service.</summary>
	public interface SchemaTypeDefinition
	{
	}
}
