/*
 * Exposes a Characters object through the IDispatchServer base class, built from a CoClassMetaInfo
 * that the constructor passes straight to the base before registering the Characters interface's
 * methods. Every value-returning member throws a ComException carrying the same fixed code
 * -2147467263; that covers release_, delete, insert and each getter. Every setter returns without
 * storing anything, so no state is kept between calls. The static constructor runs
 * IDispatchServer.__clinit once, before this type's first use, and InitializeCharacters offers a
 * way to force that.
 */
using System;
using Class = java.lang.Class;

namespace excel.excel.server
{
	public class CharactersServer : com.jniwrapper.win32.com.server.IDispatchServer, Characters
	{
		/// <summary>
		/// Has an empty body. Because the class declares a static constructor, calling this static
		/// method is enough to make the runtime run that constructor first, and with it
		/// IDispatchServer.__clinit.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeCharacters()
		{
		}

		/// <summary>
		/// The base constructor receives ccmi before registerMethods runs, so registration happens
		/// on an already built base. The value passed is the Characters interface type, not this
		/// class, so the set of registered methods follows that interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 167, 137, 109
		})]
		public CharactersServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			CharactersServer f = this;
			registerMethods(ikvm.@internal.ClassLiteral<Characters>.Value);
		}

		/// <summary>
		/// Throws instead of returning a value. The code -2147467263 is the same in every throwing
		/// member here, so callers cannot tell from it which member was called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(43)]
		public virtual com.jniwrapper.win32.automation.types.Variant delete()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// The bs argument is never read; the call ends in the ComException before anything is done
		/// with it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual com.jniwrapper.win32.automation.types.Variant insert(com.jniwrapper.win32.automation.types.BStr bs)
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual _Application getApplication()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual XlCreator getCreator()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Like the other getters it throws, so there is no way to read back a caption through this
		/// class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual com.jniwrapper.win32.automation.types.BStr getCaption()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Discards bs. After setCaption with any value, null included, a following getCaption
		/// still throws rather than returning that value.
		/// </summary>
		public virtual void setCaption(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(108)]
		public virtual Font getFont()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(116)]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Behaves like setCaption: the text passed in is dropped, and getText keeps throwing.
		/// </summary>
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(132)]
		public virtual com.jniwrapper.win32.automation.types.BStr getPhoneticCharacters()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Drops bs without reading it, so a null argument is accepted as readily as any other
		/// value.
		/// </summary>
		public virtual void setPhoneticCharacters(com.jniwrapper.win32.automation.types.BStr bs)
		{
		}

		/// <summary>
		/// Runs once, before any instance is created or static member is used, and calls the base
		/// class's __clinit so that step comes before this class is used.
		/// </summary>
		static CharactersServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
