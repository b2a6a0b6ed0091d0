/*
 * Dictionary-like access to environment variables by name: get, set, remove, test presence and
 * list all names.
 */
namespace com.jniwrapper.win32.system
{
	public interface EnvironmentVariables
	{
		
		// Methods
		string getValue(string str);
		
		void setValue(string str1, string str2);
		
		void removeVariable(string str);
		
		bool contains(string str);
		
		string[] getVariableNames();
	}
}
