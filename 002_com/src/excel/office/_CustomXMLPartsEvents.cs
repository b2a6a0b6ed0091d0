/*
 * Declares a COM dispatch interface, identified by the GUID below, with three void notification
 * methods that each receive the affected custom XML part. The DISPID constants give each member's
 * dispatch number.
 */
namespace excel.office
{
	public interface _CustomXMLPartsEvents : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{000CDB0B-0000-0000-C000-000000000046}";
		public const int DISPID_partAfterAdd = 1;
		public const int DISPID_partBeforeDelete = 2;
		public const int DISPID_partAfterLoad = 3;
		public const int DISPID_release_ = 1610612738;
		com.jniwrapper.UInt32 release_();
		
		void  partAfterAdd(global::excel.office._CustomXMLPart cxmlp);
		
		void  partBeforeDelete(global::excel.office._CustomXMLPart cxmlp);
		
		void  partAfterLoad(global::excel.office._CustomXMLPart cxmlp);
	}
}
