/*
 * Takes a DataSource via setUserData; cleanup takes the SymbolData concerned.
 */
namespace com.telnenix.fa.data
{
	public interface SymbolSubscriber
	{
		void setUserData(DataSource ds);
		object getUserDataKey();
		void cleanup(SymbolData sd);
	}
}
