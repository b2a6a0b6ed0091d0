/*
 * Dispatch interface for the collection of AddIn entries. It offers lookup by a Variant key, an
 * enumerator, a count, update, and links to the VBE and the parent object.
 */
namespace excel.vbide
{
	public interface _AddIns : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{DA936B62-AC8B-11D1-B6E5-00A0C90F2744}";
		
		AddIn item(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		void  update();
		
		global::excel.vbide.VBE getVBE();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getCount();
	}
}
