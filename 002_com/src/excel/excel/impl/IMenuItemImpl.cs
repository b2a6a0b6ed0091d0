/*
 * Wraps a COM automation interface for a menu item and exposes its properties and a delete
 * operation as get/set methods. Every member forwards to invokeStandardVirtualMethod on the base
 * IDispatchImpl with a fixed number that differs per member. Getters create an empty holder, pass
 * a Pointer to it and return it, while setters pass their argument directly. The static
 * constructor must run before getIID is useful, because it is the only place that assigns the
 * interface identifier.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation.impl;
namespace excel.excel.impl
{
	public class IMenuItemImpl : IDispatchImpl, IMenuItem
	{
		/// <summary>
		/// Its body is empty, but calling it still touches the type, which makes the static
		/// constructor run and assign _iid before any instance is used.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// This is the same text the static constructor parses into _iid, so the two must be
		/// changed together.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{00020868-0001-0000-C000-000000000046}";
		
		/// <summary>
		/// Assigned only in the static constructor and shared by all instances; getIID returns it
		/// without copying.
		/// </summary>
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal IMenuItemImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}
		
		/// <summary>
		/// Creates an unbound wrapper, which the getters below use as an empty target for a
		/// returned interface, for example in getApplication.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMenuItemImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			// Passes no arguments and returns nothing. Its number, 14, sits between the Checked
			// pair (12, 13) and getEnabled (15), so the numbers are not grouped by kind of member.
			invokeStandardVirtualMethod(14, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			// A fresh unbound wrapper is allocated on every call, so each call returns a new
			// object rather than a cached one.
			_ApplicationImpl _applicationImpl = new _ApplicationImpl();
			// A Pointer to the wrapper is passed so the call can write the result into it, and the
			// same object is then returned.
			invokeStandardVirtualMethod(7, 2, new Parameter[]
			{
				(_applicationImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(_applicationImpl)
			});
			return _applicationImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			invokeStandardVirtualMethod(8, 2, new Parameter[]
			{
				(xlCreator == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(xlCreator)
			});
			return xlCreator;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, 2, new Parameter[]
			{
				(iDispatchImpl == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(iDispatchImpl)
			});
			return iDispatchImpl;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			// Every getter follows this out-parameter shape: allocate a holder, pass a Pointer to
			// it, then return the holder. Each getter's number is one below its setter's, for
			// example 10 here and 11 in setCaption.
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(10, 2, new Parameter[]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// A null caption is sent as the null pointer PTR_NULL instead of being wrapped. The
			// other BStr setters (help file, action, status bar) do the same.
			invokeStandardVirtualMethod(11, 2, new Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getChecked()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setChecked(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// Unlike the BStr setters, vb is passed as given, with no substitution for null. The
			// same holds for setEnabled and setHelpContextID.
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getEnabled()
		{
			com.jniwrapper.win32.automation.types.VariantBool variantBool = new com.jniwrapper.win32.automation.types.VariantBool();
			invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				(variantBool == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variantBool)
			});
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(16, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getHelpContextID()
		{
			com.jniwrapper.Int32 int_ = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				(int_ == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(int_)
			});
			return int_;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHelpContextID(com.jniwrapper.Int32 i)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				i
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getHelpFile()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHelpFile(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// Only a getter exists for Index, so numbers 21 and 22 belong to different properties,
			// unlike the get/set pairs around it.
			com.jniwrapper.Int32 int_ = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				(int_ == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(int_)
			});
			return int_;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getOnAction()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOnAction(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.win32.automation.types.BStr getStatusBar()
		{
			com.jniwrapper.win32.automation.types.BStr bStr = new com.jniwrapper.win32.automation.types.BStr();
			invokeStandardVirtualMethod(24, 2, new Parameter[]
			{
				(bStr == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(bStr)
			});
			return bStr;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStatusBar(com.jniwrapper.win32.automation.types.BStr bs)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				(bs == null) ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : bs
			});
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the shared identifier assigned by the static constructor, so every instance
			// reports the same value.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			// Builds a second wrapper through the IUnknown constructor, passing this object as its
			// source.
			return new IMenuItemImpl(this);
		}

		static IMenuItemImpl()
		{
			// Called before the identifier is created, so the base dispatch setup comes first
			// whenever this type initializes.
			IDispatchImpl.ReservedDispatch();
			// Parses the same identifier text as INTERFACE_IDENTIFIER.
			_iid = com.jniwrapper.win32.com.types.IID.create("{00020868-0001-0000-C000-000000000046}");
		}
	}
}
