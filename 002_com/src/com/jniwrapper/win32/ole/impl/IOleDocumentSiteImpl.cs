/*
 * Wraps a COM IOleDocumentSite pointer so its ActivateMe method can be called through this class.
 * The interface IID is parsed once into a static field and returned by getIID. activateMe marshals
 * its view argument and calls the matching virtual-table slot. clone builds a new wrapper from
 * this one and returns null if that fails with ComException.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.impl
{

	/// <summary>
	/// Implementation for IOleDocumentSite interface. 
	/// </summary>
    public class IOleDocumentSiteImpl
        : IUnknownImpl
        , IOleDocumentSite
    {
		/// <summary>
		/// Interface IID for IOleDocumentSite is <code>"{B722BCC7-4E68-101B-A2BC-00AA00404770}"</code>
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{B722BCC7-4E68-101B-A2BC-00AA00404770}";

		/// <summary>
		/// Parsed once when the class loads and shared by every instance.
		/// </summary>
		private static IID interfaceId = IID.create(INTERFACE_IDENTIFIER);

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		public IOleDocumentSiteImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		public IOleDocumentSiteImpl()
            : base()
        {
		}

		public IOleDocumentSiteImpl(IUnknown iu)
			: base(iu)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		public IOleDocumentSiteImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		public IOleDocumentSiteImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
			: base(clsid, iu, cc)
		{
		}

		/// <exception cref="com.jniwrapper.win32.com.ComException"></exception>
		public virtual void activateMe(IOleDocumentView iodv)
		{
			Parameter view;
			// A null view is sent as a null pointer rather than being wrapped.
			if (iodv == null)
			{
				view = PTR_NULL;
			}
			else
			{
				view = new Const((Parameter)iodv);
			}
			// Slot 3 is the first one after IUnknown's QueryInterface, AddRef and Release, which
			// occupy slots 0 to 2.
			invokeStandardVirtualMethod(3, 2, new Parameter[] { view });
		}

		public override IID getIID()
		{
			return interfaceId;
		}

		public override object clone()
		{
			try
			{
				// This constructor can throw ComException, so clone catches it and returns null
				// instead.
				return new IOleDocumentSiteImpl(this);
			}
			catch (ComException)
			{
				return null;
			}
		}
	}

}
