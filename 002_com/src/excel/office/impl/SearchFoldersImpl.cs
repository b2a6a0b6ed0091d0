using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper;

namespace excel.office.impl
{
	[Implements(new string[] {"excel.office.SearchFolders"})]
	public class SearchFoldersImpl : _IMsoDispObjImpl, SearchFolders
	{
		public const string INTERFACE_IDENTIFIER = "{000C036A-0000-0000-C000-000000000046}";
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerStaticInit()
		{
		}
		
		[LineNumberTable(new byte[] {159, 165, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchFoldersImpl()
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 170, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SearchFoldersImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 175, 105})]
		public SearchFoldersImpl(IUnknown iu) : base(iu)
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 180, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchFoldersImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[LineNumberTable(new byte[] {159, 185, 107})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchFoldersImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[LineNumberTable(new byte[] {3, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual void add(ScopeFolder sf)
		{
			invokeStandardVirtualMethod(11, (byte) 2, new Parameter[1]
				{
					(sf != null ? (Parameter) sf : IUnknownImpl.PTR_NULL)
				});
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {19, 244, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void remove(com.jniwrapper.PlatformInt i)
		{
			invokeStandardVirtualMethod(12, (byte) 2, new Parameter[1]
				{
					i
				});
		}
		
		[LineNumberTable(new byte[] {35, 102, 255, 8, 72})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual ScopeFolder getItem(com.jniwrapper.PlatformInt i)
		{
			ScopeFolderImpl scopeFolderImpl = new ScopeFolderImpl();
			invokeStandardVirtualMethod(9, (byte) 2, new Parameter[2]
				{
					i, 
					(scopeFolderImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) scopeFolderImpl))
				});
			return scopeFolderImpl;
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {53, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.PlatformInt getCount()
		{
			com.jniwrapper.PlatformInt count = new com.jniwrapper.PlatformInt();
			invokeStandardVirtualMethod(10, (byte) 2, new Parameter[1]
				{
					(count == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) count))
				});
			return count;
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {70, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(13, (byte) 2, new Parameter[1]
				{
					(iUnknownImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) iUnknownImpl))
				});
			return iUnknownImpl;
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(138)]
		public override object clone()
		{
			return new SearchFoldersImpl(this);
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[LineNumberTable(20)]
		static SearchFoldersImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}

	}
}
