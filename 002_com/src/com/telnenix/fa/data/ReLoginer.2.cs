/*
 * reLogin may throw java.io.IOException; setServerConnection supplies the NServerConnection.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	public interface ReLoginer
	{
		[Throws(new string[] { "java.io.IOException" })]
		void reLogin();
		void setServerConnection(NServerConnection nsc);
	}
}
