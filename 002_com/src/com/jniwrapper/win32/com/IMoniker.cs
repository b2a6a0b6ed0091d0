/*
 * Declares the COM moniker contract; deriving from IPersistStream means each moniker can also be
 * loaded from, saved to and sized for a stream. Binding, comparison and naming calls mostly take
 * an IBindCtx plus a second moniker, and six calls return IMoniker values that can be passed back
 * into this same interface.
 */
using com.jniwrapper;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.automation;

namespace com.jniwrapper.win32.com
{
	/// <summary>
	/// Defines the IMoniker interface.
	/// </summary>
	public interface IMoniker : IPersistStream
	{
		/// <summary>
		///  INTERFACE_IDENTIFIER = "{0000000F-0000-0000-C000-000000000046}"
		/// </summary>
		const string INTERFACE_IDENTIFIER = "{0000000F-0000-0000-C000-000000000046}";

		/// <summary>
		/// The result is typed only as IUnknown; the caller names the wanted interface through iid.
		/// </summary>
		IUnknown bindToObject(IBindCtx ibc, IMoniker im, IID iid);
		IUnknown bindToStorage(IBindCtx ibc, IMoniker im, IID iid);
		IMoniker reduce(IBindCtx ibc, int i, IMoniker im);
		IMoniker composeWith(IMoniker im, VariantBool vb);
		IEnumMoniker enumerate(VariantBool vb);
		int isEqual(IMoniker im);
		int hash();
		int isRunning(IBindCtx ibc, IMoniker im1, IMoniker im2);
		CY getTimeOfLastChange(IBindCtx ibc, IMoniker im);
		IMoniker inverse();
		IMoniker commonPrefixWith(IMoniker im);
		IMoniker relativePathTo(IMoniker im);
		OleStr getDisplayName(IBindCtx ibc, IMoniker im);
		IMoniker parseDisplayName(IBindCtx ibc, IMoniker im, OleStr os, int i);
		int isSystemMoniker();
	}
}
