/*
 * Declares a COM dispatch interface over a collection of custom XML schemas. Because it extends
 * _IMsoDispObj, it also exposes the application and creator. Its members add schemas, merge in
 * another collection, validate, and give the count, indexed lookup, namespace strings and an
 * enumerator.
 */
namespace excel.office
{
	public interface _CustomXMLSchemaCollection : global::excel.office._IMsoDispObj {
		
		public const System.String INTERFACE_IDENTIFIER = "{000CDB02-0000-0000-C000-000000000046}";
		
		global::excel.office.CustomXMLSchema add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.BStr bs3, com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// This overload of add takes its arguments as one Variant array instead of four separate
		/// typed values.
		/// </summary>
		global::excel.office.CustomXMLSchema add(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		global::excel.office.CustomXMLSchema add();
		
		void  addCollection(global::excel.office._CustomXMLSchemaCollection cxmlsc);
		
		com.jniwrapper.win32.automation.types.VariantBool validate();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getCount();
		
		global::excel.office.CustomXMLSchema getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// Looks up a namespace string by Int32 index, whereas getItem takes a Variant key.
		/// </summary>
		com.jniwrapper.win32.automation.types.BStr getNamespaceURI(com.jniwrapper.Int32 i);
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
