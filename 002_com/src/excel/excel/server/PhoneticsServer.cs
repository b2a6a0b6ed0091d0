/*
 * Serves the Phonetics dispatch interface as a COM server object built on IDispatchServer. The
 * constructor registers the interface's methods with the base server, and COM callers then reach
 * the public methods below through dispatch. Every getter, together with getItem, get_Default,
 * get_NewEnum and release_, throws a ComException carrying one fixed HRESULT instead of returning
 * a value. The add, delete and setter methods return without changing any state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.server
{
	[ImplementsAttribute(new string[] {
		"excel.excel.Phonetics"
	})]
	public class PhoneticsServer : com.jniwrapper.win32.com.server.IDispatchServer, Phonetics
	{
		
		
		// The coclass metadata goes straight to the IDispatchServer base constructor, which C#
		// runs before this body. The body then registers the methods of the Phonetics interface,
		// passed as its Java class object through ClassLiteral.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			159, 167, 137, 109
		})]
		public PhoneticsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			this.registerMethods(ikvm.@internal.ClassLiteral<Phonetics>.Value);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// 0x80004001 is larger than int.MaxValue, so unchecked is needed to keep its 32-bit
			// pattern as a negative int, which is the type the ComException constructor takes.
			int val = unchecked((int)0x80004001);
			// Because of this throw, release_ never produces a UInt32, and callers receive the
			// ComException instead.
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		// Returns at once with no effect. add and each setter below behave the same way, so a
		// value written through them can never be read back, because every getter throws.
		public virtual void delete()
		{
		}


		// Both Int32 arguments and the BStr are accepted but never read.
		public virtual void add(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.win32.automation.types.BStr bs)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual _Application getApplication()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(68)]
		public virtual XlCreator getCreator()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(76)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(92)]
		public virtual com.jniwrapper.Int32 getStart()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(100)]
		public virtual com.jniwrapper.Int32 getLengthProperty()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(108)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		// The VariantBool is discarded, and getVisible still throws after this call.
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(124)]
		public virtual com.jniwrapper.Int32 getCharacterType()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		public virtual void setCharacterType(com.jniwrapper.Int32 i)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(140)]
		public virtual com.jniwrapper.Int32 getAlignment()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		public virtual void setAlignment(com.jniwrapper.Int32 i)
		{
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(156)]
		public virtual Font getFont()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		// The index i is never read, so any value, including zero or a negative number, gives the
		// same exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(165)]
		public virtual com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.Int32 i)
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(173)]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}


		// Takes the same Int32 index as getItem and ignores it in the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(190)]
		public virtual com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.Int32 i)
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}


		// Throws before any enumerator object is created, so no IUnknown is handed back for
		// enumeration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(198)]
		public virtual com.jniwrapper.win32.com.IUnknown get_NewEnum()
		{
			int val = unchecked((int)0x80004001);
			throw new com.jniwrapper.win32.com.ComException(val);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}


		// Calls IDispatchServer.__clinit when the runtime initialises this type, which happens
		// before the first PhoneticsServer is created or any static member is used.
		[HideFromJava]
		static PhoneticsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
