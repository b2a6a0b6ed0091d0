/*
 * Serves a single Menu over COM automation through IDispatchServer, with the constructor
 * registering the Menu interface's methods. Each getter, release_ included, throws a ComException
 * with one fixed HRESULT, and delete, setCaption and setEnabled return without effect.
 * getMenuItems also throws, so no MenuItems collection can be reached from a Menu served here.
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
		"excel.excel.Menu"
	})]
	public class MenuServer : IDispatchServer, Menu, IDispatch, IUnknown, AutoDeleteParameter
	{
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitMenuStub()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 137, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MenuServer(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Registers against Menu, so only that interface's methods are set up here.
			this.registerMethods(ClassLiteral<Menu>.Value);
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual UInt32 release_()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		// Returns without error and without changing anything.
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(58)]
		public virtual XlCreator getCreator()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(66)]
		public virtual IDispatch getParent()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(74)]
		public virtual BStr getCaption()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		// Drops the value; getCaption still throws afterwards.
		public virtual void setCaption(BStr bs)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(90)]
		public virtual VariantBool getEnabled()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		public virtual void setEnabled(VariantBool vb)
		{
		}

		[LineNumberTable(106)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Int32 getIndex()
		{
			int hr = -2147467263;
			throw new ComException(hr);
		}

		[LineNumberTable(114)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual MenuItems getMenuItems()
		{
			// Fails like the other getters instead of handing back a MenuItemsServer or any other
			// collection.
			int hr = -2147467263;
			throw new ComException(hr);
		}
	}
}
