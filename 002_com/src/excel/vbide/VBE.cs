/*
 * Root VBE dispatch interface, which extends Application and so also carries getVersion. It
 * exposes the project, command bar, code pane, window and add-in collections, the events object,
 * and the main, active and selected items. The active project and the active code pane can be both
 * read and set.
 */
namespace excel.vbide
{
	public interface VBE : global::excel.vbide.Application {
		
		public const System.String INTERFACE_IDENTIFIER = "{0002E166-0000-0000-C000-000000000046}";
		
		global::excel.vbide._VBProjects getVBProjects();
		
		global::excel.office._CommandBars getCommandBars();
		
		global::excel.vbide._CodePanes getCodePanes();
		
		global::excel.vbide._Windows getWindows();
		
		global::excel.vbide.Events getEvents();
		
		global::excel.vbide._VBProject getActiveVBProject();
		
		void  setActiveVBProject(global::excel.vbide._VBProject vbp);
		
		global::excel.vbide._VBComponent getSelectedVBComponent();
		
		global::excel.vbide.Window getMainWindow();
		
		global::excel.vbide.Window getActiveWindow();
		
		global::excel.vbide._CodePane getActiveCodePane();
		
		void  setActiveCodePane(global::excel.vbide._CodePane cp);
		
		global::excel.vbide._AddIns getAddins();
	}
}
