using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper;

namespace excel.office.impl
{
	[Implements(new string[] {"excel.office.SearchScope"})]
	public class SearchScopeImpl : _IMsoDispObjImpl, SearchScope
	{
		public const string INTERFACE_IDENTIFIER = "{000C0367-0000-0000-C000-000000000046}";
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerStaticInit()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {159, 165, 104})]
		public SearchScopeImpl()
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 170, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal SearchScopeImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[LineNumberTable(new byte[] {159, 175, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SearchScopeImpl(IUnknown iu) : base(iu)
		{
		}
		
		[LineNumberTable(new byte[] {159, 180, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public SearchScopeImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 185, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SearchScopeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[LineNumberTable(new byte[] {2, 102, 255, 4, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		public virtual MsoSearchIn getType()
		{
			MsoSearchIn searchIn = new MsoSearchIn();
			invokeStandardVirtualMethod(9, (byte) 2, new Parameter[1]
				{
					(searchIn == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) searchIn))
				});
			return searchIn;
		}
		
		[LineNumberTable(new byte[] {19, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ScopeFolder getScopeFolder()
		{
			ScopeFolderImpl scopeFolderImpl = new ScopeFolderImpl();
			invokeStandardVirtualMethod(10, (byte) 2, new Parameter[1]
				{
					(scopeFolderImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) scopeFolderImpl))
				});
			return scopeFolderImpl;
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(87)]
		public override object clone()
		{
			return new SearchScopeImpl(this);
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[LineNumberTable(20)]
		static SearchScopeImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
