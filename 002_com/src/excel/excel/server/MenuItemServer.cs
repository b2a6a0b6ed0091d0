/*
 * Serves a MenuItem object over COM automation on top of IDispatchServer, with the constructor
 * registering the MenuItem interface's methods against the supplied coclass metadata. Every
 * getter, release_ included, fails by throwing a ComException built from one fixed HRESULT, while
 * delete and every setter return without doing anything. No state is kept, so a value passed to a
 * setter is never seen by the matching getter.
 */
using System.Runtime.CompilerServices;
using excel;
using ikvm.@internal;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	[Implements(new string[]
	{
		"excel.excel.MenuItem"
	})]
	public class MenuItemServer : IDispatchServer, MenuItem, IDispatch, IUnknown, AutoDeleteParameter
	{
		// Has an empty body; calling it has no effect.
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitMenuItemStub()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 137, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuItemServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registration runs after the base constructor has taken the metadata, so the server
			// is set up for the MenuItem interface before the instance is handed back.
			this.registerMethods(ClassLiteral<MenuItem>.Value);
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			// The same HRESULT value is thrown by every failing member of this class, so the error
			// code alone does not tell a caller which member failed.
			int hr = -2147467263;
			throw new ComException(hr);
		}

		// Returns at once without changing anything, so no failure is reported to the caller.
		public virtual void delete()
		{
		}

		[LineNumberTable(50)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(58)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(66)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(74)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		// The argument is ignored; getCaption keeps throwing whatever was set here.
		public virtual void setCaption(BStr bs)
		{
		}

		[LineNumberTable(90)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getChecked()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		// Like the other setters, accepts the value and drops it without storing it.
		public virtual void setChecked(VariantBool vb)
		{
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		public virtual void setEnabled(VariantBool vb)
		{
		}

		[LineNumberTable(122)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getHelpContextID()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		public virtual void setHelpContextID(Int32 i)
		{
		}

		[LineNumberTable(138)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getHelpFile()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		public virtual void setHelpFile(BStr bs)
		{
		}

		[LineNumberTable(154)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(162)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		public virtual void setOnAction(BStr bs)
		{
		}

		[LineNumberTable(178)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getStatusBar()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		public virtual void setStatusBar(BStr bs)
		{
		}
	}
}
