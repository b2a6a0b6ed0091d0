using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.office.impl
{
	
	[Implements(new string[] {"excel.office.Scripts"})]
	public class ScriptsImpl : _IMsoDispObjImpl, Scripts
	{
		public const string INTERFACE_IDENTIFIER = "{000C0340-0000-0000-C000-000000000046}";
		
		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TriggerStaticInit()
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 170, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ScriptsImpl(IUnknownImpl iui) : base(iui)
		{
		}
		
		[LineNumberTable(new byte[] {159, 165, 104})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScriptsImpl()
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 175, 105})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScriptsImpl(IUnknown iu) : base(iu)
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 180, 106})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScriptsImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 185, 107})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ScriptsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		
		[LineNumberTable(new byte[] {3, 102, 255, 8, 72})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Script item(Variant v)
		{
			ScriptImpl scriptImpl = new ScriptImpl();
			invokeStandardVirtualMethod(12, (byte) 2, new Parameter[2]
				{
					v, 
					(scriptImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) scriptImpl))
				});
			return scriptImpl;
		}
		
		[LineNumberTable(new byte[] {27, 102, 255, 79, 77})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Script add(IDispatch id, MsoScriptLocation msl1, MsoScriptLanguage msl2, BStr bs1, BStr bs2, BStr bs3)
		{
			ScriptImpl scriptImpl = new ScriptImpl();
			invokeStandardVirtualMethod(13, (byte) 2, new Parameter[7]
				{
					(id != null ? (Parameter) id : IUnknownImpl.PTR_NULL), 
					msl1, 
					msl2, 
					(bs1 == null ? (Parameter) IUnknownImpl.PTR_NULL : bs1), 
					(bs2 == null ? (Parameter) IUnknownImpl.PTR_NULL : bs2), 
					(bs3 == null ? (Parameter) IUnknownImpl.PTR_NULL : bs3), 
					(scriptImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) scriptImpl))
				});
			return scriptImpl;
		}
		
		[LineNumberTable(new byte[] {51, 102, 255, 160, 66, 77})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Script add(Variant[] varr)
		{
			ScriptImpl scriptImpl = new ScriptImpl();
			invokeStandardVirtualMethod(13, (byte) 2, new Parameter[7]
				{
					(varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0]), 
					(varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]), 
					(varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2]), 
					(varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]), 
					(varr == null || varr.Length <= 4 ? Variant.createUnspecifiedParameter() : varr[4]), 
					(varr == null || varr.Length <= 5 ? Variant.createUnspecifiedParameter() : varr[5]), 
					(scriptImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) scriptImpl))
				});
			return scriptImpl;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {74, 102, 255, 52, 77})]
		public virtual Script add()
		{
			ScriptImpl scriptImpl = new ScriptImpl();
			invokeStandardVirtualMethod(13, (byte) 2, new Parameter[7]
				{
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter(), 
					Variant.createUnspecifiedParameter(), 
					(scriptImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) scriptImpl))
				});
			return scriptImpl;
		}
		
		[LineNumberTable(new byte[] {97, 240, 69})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void delete()
		{
			invokeStandardVirtualMethod(14, (byte) 2, new Parameter[0]);
		}
		
		[LineNumberTable(new byte[] {110, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			invokeStandardVirtualMethod(9, (byte) 2, new Parameter[1]
				{
					(iDispatchImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) iDispatchImpl))
				});
			return iDispatchImpl;
		}
		
		[LineNumberTable(new byte[] {127, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			com.jniwrapper.Int32 count = new com.jniwrapper.Int32();
			invokeStandardVirtualMethod(10, (byte) 2, new Parameter[1]
				{
					(count == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) count))
				});
			return count;
		}
		
		[LineNumberTable(new byte[] {160, 80, 102, 255, 4, 71})]
		[ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown get_NewEnum()
		{
			IUnknownImpl iUnknownImpl = new IUnknownImpl();
			invokeStandardVirtualMethod(11, (byte) 2, new Parameter[1]
				{
					(iUnknownImpl == null ? (Parameter) IUnknownImpl.PTR_NULL : new Pointer((Parameter) iUnknownImpl))
				});
			return iUnknownImpl;
		}
		
		public override IID getIID()
		{
			return _iid;
		}
		
		[LineNumberTable(212)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new ScriptsImpl(this);
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;
		
		[LineNumberTable(20)]
		static ScriptsImpl()
		{
			_IMsoDispObjImpl.InitMsoDispObjType();
			_iid = IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
