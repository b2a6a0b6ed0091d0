/*
 * Declares the COM advise-sink callbacks for data, view, rename, save and close notifications.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.types;
using com.jniwrapper.win32.com;

namespace com.jniwrapper.win32.ole
{
	/// <summary>
	/// The global:: prefix makes the base resolve to com.jniwrapper.win32.com.IUnknown from inside
	/// this nested namespace.
	/// </summary>
	public interface IAdviseSink : global::com.jniwrapper.win32.com.IUnknown
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{0000010F-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{0000010F-0000-0000-C000-000000000046}";

		void onDataChange(FormatEtc fe, StgMedium sm);
		void onViewChange(DvAspect da, Int32 i);
		void onRename(IMoniker im);
		void onSave();
		void onClose();
	}
}
