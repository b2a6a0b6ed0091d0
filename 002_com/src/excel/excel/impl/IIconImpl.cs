/*
 * Wraps a COM dispatch interface for a single icon and exposes read-only accessors for its
 * application, creator, parent icon set and index. Each getter allocates an empty holder of the
 * result type and passes its address to invokeStandardVirtualMethod at a fixed slot from 7 to 10.
 * It returns the holder once the call has filled it. Object results come back in new wrappers,
 * _ApplicationImpl and IconSetImpl, built with their parameterless constructors. The interface id
 * is parsed once in the static constructor and returned by getIID, and clone wraps this instance
 * through the protected constructor.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace excel.excel.impl
{
	[Implements(new string[] {"excel.excel.IIcon"})]
	public class IIconImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IIcon, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses this same text into _iid, so changing one without the
		// other would make getIID disagree with the constant.
		public const string INTERFACE_IDENTIFIER = "{0002449A-0001-0000-C000-000000000046}";
		
		// Shared parsed id; it is written only in the static constructor and read only by getIID.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;
		
		[LineNumberTable(22)]
		static IIconImpl()
		{
			// This hook is kept ahead of the IID creation, in the same order as the criterion
			// wrapper uses.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create("{0002449A-0001-0000-C000-000000000046}");
		}
		
		// Used by clone to build a copy from this wrapper; it is declared to throw ComException.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 172, 105})]
		protected internal IIconImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
				base(iui)
		{
		}
		
		// The empty body means calling it does nothing except make sure the static constructor has
		// run.
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeIconType()
		{
		}
		
		// Gives an unattached wrapper, the same form the getters here use for their result
		// holders.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 167, 104})]
		public IIconImpl()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 177, 105})]
		public IIconImpl(com.jniwrapper.win32.com.IUnknown iu) : 
				base(iu)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 182, 106})]
		public IIconImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, cc)
		{
		}
		
		// The cast to IUnknown picks the base overload that takes a class id, an interface and a
		// context.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {159, 187, 107})]
		public IIconImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : 
				base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {4, 102, 255, 3, 71})]
		public virtual _Application getApplication()
		{
			// An empty application wrapper acts as the out-holder; after the call it is returned
			// as _Application, filled by the COM side.
			_ApplicationImpl applicationImpl = new _ApplicationImpl();
			// Slot 7 is the first slot after the seven IUnknown and IDispatch slots; creator,
			// parent and index follow at 8, 9 and 10.
			int methodIndex = 7;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			// The holder is passed by address so the callee can store into it; PTR_NULL is used
			// when there is no holder.
			if (applicationImpl != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)applicationImpl);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			// A COM failure is declared to surface as ComException before the holder is returned.
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return applicationImpl;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {21, 102, 255, 3, 71})]
		public virtual XlCreator getCreator()
		{
			// A new XlCreator is allocated on each call, so repeated calls never share a result
			// object.
			XlCreator xlCreator = new XlCreator();
			int methodIndex = 8;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			if (xlCreator != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)xlCreator);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return xlCreator;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {38, 102, 255, 4, 71})]
		public virtual IconSet getParent()
		{
			// The parent comes back in a fresh IconSetImpl, so comparing two results by reference
			// says nothing about whether they are the same icon set.
			IconSetImpl iconSetImpl = new IconSetImpl();
			int methodIndex = 9;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			if (iconSetImpl != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)iconSetImpl);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return iconSetImpl;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		[LineNumberTable(new byte[] {55, 102, 255, 4, 71})]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			// Slot 10 here, unlike slot 7 for getIndex in the criterion wrapper, because this
			// interface puts application, creator and parent first.
			com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
			int methodIndex = 10;
			int callFlags = 2;
			com.jniwrapper.Parameter[] arguments = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter[] argumentArray = arguments;
			int argumentIndex = 0;
			com.jniwrapper.Parameter argument;
			if (result != null)
			{
				argument = new com.jniwrapper.Pointer((com.jniwrapper.Parameter)result);
			}
			else
			{
				argument = (com.jniwrapper.Parameter)com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			argumentArray[argumentIndex] = argument;
			this.invokeStandardVirtualMethod(methodIndex, (byte)callFlags, arguments);
			return result;
		}
		
		
		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Every instance returns the one id created in the static constructor.
			return _iid;
		}
		
		[LineNumberTable(123), MethodImpl(MethodImplOptions.NoInlining)]
		public override Object clone()
		{
			// Builds the copy from this wrapper through the protected constructor instead of
			// creating a new COM object.
			return new IIconImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}
}
