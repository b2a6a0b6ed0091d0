namespace com.talrotrolp.bravelor
{
	/// <summary>The older name of an Identity: sessions create one and pass it with authorization requests.</summary>
	public interface UserHandle
	{
	}
}
