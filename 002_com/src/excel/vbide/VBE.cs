namespace excel.vbide
{
	/// <summary>
	/// Top-level macro editor object; reaches projects, windows, code panes, events and add-ins.
	/// </summary>
	public interface VBE : excel.vbide.Application {
		
		public const System.String INTERFACE_IDENTIFIER = "{0002E166-0000-0000-C000-000000000046}";
		
		excel.vbide._VBProjects getVBProjects();
		
		excel.office._CommandBars getCommandBars();
		
		excel.vbide._CodePanes getCodePanes();
		
		excel.vbide._Windows getWindows();
		
		excel.vbide.Events getEvents();
		
		excel.vbide._VBProject getActiveVBProject();
		
		/// <summary>
		/// Active project and code pane can also be set, the other members are read-only.
		/// </summary>
		void  setActiveVBProject(excel.vbide._VBProject vbp);
		
		excel.vbide._VBComponent getSelectedVBComponent();
		
		excel.vbide.Window getMainWindow();
		
		excel.vbide.Window getActiveWindow();
		
		excel.vbide._CodePane getActiveCodePane();
		
		void  setActiveCodePane(excel.vbide._CodePane cp);
		
		excel.vbide._AddIns getAddins();
	}
}
