/*
 * Dispatch interface that hands out event source objects: reference events for a given project,
 * and command bar events for a given control object.
 */
namespace excel.vbide
{
	public interface Events : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{0002E167-0000-0000-C000-000000000046}";
		
		global::excel.vbide._ReferencesEvents getReferencesEvents(global::excel.vbide._VBProject vbp);
		
		global::excel.vbide._CommandBarControlEvents getCommandBarEvents(com.jniwrapper.win32.automation.IDispatch id);
	}
}
