using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.stg.types;
using com.jniwrapper.win32.automation.types;
namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Provides a base implementation of the IPersistFile interface.
	/// </summary>
	public interface IPersistFile : IPersist
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{0000010B-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{0000010B-0000-0000-C000-000000000046}";

		/// <summary>
		/// Returns 0 when the object has unsaved changes, not a boolean true.
		/// </summary>
		int isDirty();
		void load(OleStr os, StgMode sm);
		/// <summary>
		/// Only this method returns its HResult, so callers can tell a failed save from S_OK.
		/// </summary>
		HResult save(OleStr os, VariantBool vb);
		void saveCompleted(OleStr os);
		OleStr getCurFile();
	}
}
