/*
 * Wraps a COM IOleInPlaceObject pointer and maps each method onto its vtable slot, 5 to 8, after
 * the three IUnknown slots and the two IOleWindow slots. No call returns a result, and rectangles
 * are passed as constant pointers. The interface ID is created in the static constructor once the
 * IOleWindow statics are initialised.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using java.lang;

namespace com.jniwrapper.win32.ole.impl
{
	public class IOleInPlaceObjectImpl : IOleWindowImpl, IOleInPlaceObject, IOleWindow, IUnknown, AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00000113-0000-0000-C000-000000000046}";

		private static IID iid;

		public static void InitStatics()
		{
		}

		public IOleInPlaceObjectImpl(IUnknownImpl iui) : base(iui)
		{
		}

		public IOleInPlaceObjectImpl()
		{
		}

		public IOleInPlaceObjectImpl(IUnknown iu) : base(iu)
		{
		}

		public IOleInPlaceObjectImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		public IOleInPlaceObjectImpl(CLSID clsid, IUnknown iu, ClsCtx cc) : base(clsid, iu, cc)
		{
		}

		public virtual void inPlaceDeactivate()
		{
			invokeStandardVirtualMethod(5, 2, new Parameter[0]);
		}

		public virtual void UIDeactivate()
		{
			invokeStandardVirtualMethod(6, 2, new Parameter[0]);
		}

		public virtual void setObjectRects(Rect r1, Rect r2)
		{
			// Either rectangle may be null, and then PTR_NULL is passed in its place.
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(r1 == null) ? IUnknownImpl.PTR_NULL : new Pointer.Const(r1),
				(r2 == null) ? IUnknownImpl.PTR_NULL : new Pointer.Const(r2)
			});
		}

		public virtual void reactivateAndUndo()
		{
			// Uses the overload without a parameter array, because ReactivateAndUndo takes no
			// arguments.
			invokeStandardVirtualMethod(8, 2);
		}

		public override IID getIID()
		{
			return iid;
		}

		/// <summary>
		/// Returns null if wrapping this object again throws ComException.
		/// </summary>
		public override object clone()
		{
			IOleInPlaceObjectImpl result = null;
			try
			{
				result = new IOleInPlaceObjectImpl(this);
			}
			catch (ComException)
			{
			}
			return result;
		}

		static IOleInPlaceObjectImpl()
		{
			IOleWindowImpl.InitIOleWindowImplStatics();
			iid = IID.create("{00000113-0000-0000-C000-000000000046}");
		}
	}
}
