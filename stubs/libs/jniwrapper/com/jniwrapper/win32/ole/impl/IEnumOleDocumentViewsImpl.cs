// Stand-in for com.jniwrapper.win32.ole.impl.IEnumOleDocumentViewsImpl (JNIWrapper ComfyJ), written from
// this project's callers (IOleDocumentVTBL, IEnumOleDocumentViewsVTBL) and the IEnumOleDocumentViews
// interface, in the shape of its neighbours (IEnumOleVerbImpl): the client-side wrapper of a COM
// enumerator of document views, each method calling the vtable slot of the same interface method
// (next 3, skip 4, reset 5, clone 6). The calls go through JNIWrapper's native part, which is not
// present here, so they fail as they would without it.
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.impl
{
	public class IEnumOleDocumentViewsImpl : IUnknownImpl, IEnumOleDocumentViews, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{B722BCC8-4E68-101B-A2BC-00AA00404770}";
		private static readonly IID iid = IID.create(INTERFACE_IDENTIFIER);

		public IEnumOleDocumentViewsImpl() { }

		public IEnumOleDocumentViewsImpl(IUnknownImpl iui) : base(iui) { }

		public IEnumOleDocumentViewsImpl(IUnknown iu) : base(iu) { }

		public IEnumOleDocumentViewsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc) { }

		public IEnumOleDocumentViewsImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc) { }

		public override IID getIID() { return iid; }

		/// <summary>Fetches up to count views into the array; returns the call's status (S_OK or S_FALSE).</summary>
		public virtual int next(int count, ComplexArray views, int fetched)
		{
			Int32 result = new Int32();
			Parameter[] args = new Parameter[] { new Int32(count), views != null ? (Parameter)new Pointer.OutOnly(views) : PTR_NULL, new Pointer.OutOnly(new Int32(fetched)) };
			invokeVirtualMethod(3, (byte)2, result, args);
			return (int)result.getValue();
		}

		public virtual void skip(int count)
		{
			invokeStandardVirtualMethod(4, (byte)2, new Parameter[] { new Int32(count) });
		}

		public virtual void reset()
		{
			invokeStandardVirtualMethod(5, (byte)2);
		}

		public virtual IEnumOleDocumentViews invokeClone()
		{
			IEnumOleDocumentViewsImpl copy = new IEnumOleDocumentViewsImpl();
			invokeStandardVirtualMethod(6, (byte)2, new Parameter[] { new Pointer.OutOnly(copy) });
			return copy;
		}

		public override object clone()
		{
			try
			{
				return new IEnumOleDocumentViewsImpl(this);
			}
			catch (ComException)
			{
				return null;
			}
		}
	}
}
