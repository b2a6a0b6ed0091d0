/*
 * Callback that receives a connection state as a boolean; waitForLoginAsync hands it to its wait
 * task.
 */
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.connection
{
	public partial class OEAuthenticationHelper
	{
		[InnerClass(null, Modifiers.Private | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
		[SourceFile("OEAuthenticationHelper.java")]
		public interface LoginCallback
		{
			void setConnectionState(bool connected);
		}
	}
}
