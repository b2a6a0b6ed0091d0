namespace com.talrotrolp.bravelor
{
	/// <summary>A request built from an operation of a service; its elements are filled before it is sent.</summary>
	public interface Request
	{
		Element getElement(string name);
	}
}
