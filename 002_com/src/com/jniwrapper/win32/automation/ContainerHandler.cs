/*
 * Handler that receives its OleContainer through setContainer.
 */
namespace com.jniwrapper.win32.automation
{
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface ContainerHandler
	{

		void setContainer(global::com.jniwrapper.win32.automation.OleContainer oc);
	}
}
