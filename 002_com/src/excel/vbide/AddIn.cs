/*
 * Declares the COM dispatch interface for one add-in entry. Its description, connection flag and
 * object can be read and written. Its ProgID and GUID are read-only, and it links back to the VBE
 * and to the owning _AddIns collection.
 */
namespace excel.vbide
{
	public interface AddIn : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{DA936B64-AC8B-11D1-B6E5-00A0C90F2744}";
		
		com.jniwrapper.win32.automation.types.BStr getDescription();
		
		void  setDescription(com.jniwrapper.win32.automation.types.BStr bs);
		
		global::excel.vbide.VBE getVBE();
		
		global::excel.vbide._AddIns getCollection();
		
		com.jniwrapper.win32.automation.types.BStr getProgId();
		
		com.jniwrapper.win32.automation.types.BStr getGuid();
		
		com.jniwrapper.win32.automation.types.VariantBool getConnect();
		
		void  setConnect(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.IDispatch getObject();
		
		void  setObject(com.jniwrapper.win32.automation.IDispatch id);
	}
}
