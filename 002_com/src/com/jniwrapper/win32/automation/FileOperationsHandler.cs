/*
 * A ContainerHandler that supplies the files to open and save, and is notified when a document is
 * created, opened or saved.
 */
namespace com.jniwrapper.win32.automation
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.ContainerHandler"
	})]
	[global::IKVM.Attributes.SourceFile("SourceFile")]
	public interface FileOperationsHandler : ContainerHandler
	{
		global::java.io.File getOpenFile();
		global::java.io.File getSaveFile();

		void newDocumentCreated();
		void documentOpened(global::java.io.File f);
		void documentSaved(global::java.io.File f);
	}
}
