/*
 * Declares the COM dispatch interface for one named property in a VBE object's property
 * collection. The value can be read or written whole, or through getIndexedValue and
 * setIndexedValue. getNumIndices reports how many indices the property takes. getObject exposes
 * the underlying IUnknown. Both getParent and getCollection return the owning _Properties.
 */
namespace excel.vbide
{
	public interface Property : com.jniwrapper.win32.automation.IDispatch {
		
		public const System.String INTERFACE_IDENTIFIER = "{0002E18C-0000-0000-C000-000000000046}";
		
		com.jniwrapper.win32.automation.types.Variant getValue();
		
		void  setValue(com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// Up to four index Variants can be passed separately. The overloads below take a first
		/// index followed by a Variant array of the rest, or a single index.
		/// </summary>
		com.jniwrapper.win32.automation.types.Variant getIndexedValue(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		com.jniwrapper.win32.automation.types.Variant getIndexedValue(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		com.jniwrapper.win32.automation.types.Variant getIndexedValue(com.jniwrapper.win32.automation.types.Variant v);
		
		/// <summary>
		/// Each setter takes one Variant more than the matching getter overload, and that extra
		/// last Variant is the value written. For example, the four indices here are followed by a
		/// fifth argument.
		/// </summary>
		void  setIndexedValue(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
		
		/// <summary>
		/// In the array form, the first index comes first, the remaining indices sit in varr, and
		/// the value to store comes last.
		/// </summary>
		void  setIndexedValue(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.win32.automation.types.Variant v2);
		
		void  setIndexedValue(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		com.jniwrapper.Int16 getNumIndices();
		
		global::excel.vbide.Application getApplication();
		
		global::excel.vbide._Properties getParent();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		global::excel.vbide.VBE getVBE();
		
		global::excel.vbide._Properties getCollection();
		
		com.jniwrapper.win32.com.IUnknown getObject();
		
		void  setObject(com.jniwrapper.win32.com.IUnknown iu);
	}
}
