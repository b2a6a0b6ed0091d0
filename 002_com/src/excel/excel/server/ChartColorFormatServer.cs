/*
 * Presents a ChartColorFormat object through IDispatchServer, registering the ChartColorFormat
 * interface's methods once the base has been built from the CoClassMetaInfo. All getters throw a
 * ComException with the fixed code -2147467263, as does release_. These include getApplication,
 * getCreator, getParent, getSchemeColor, getRGB, get_Default and getType. setSchemeColor is the
 * only setter, and it stores nothing.
 */
using System;
using Class = java.lang.Class;

namespace excel.excel.server
{
	public class ChartColorFormatServer : com.jniwrapper.win32.com.server.IDispatchServer, ChartColorFormat
	{
		/// <summary>
		/// Empty static method. Calling it is enough to force the static constructor, and thereby
		/// IDispatchServer.__clinit, to run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeChartColorFormat()
		{
		}

		/// <summary>
		/// Builds the base from ccmi first, then registers against the ChartColorFormat interface
		/// type. C# always runs the base constructor before the body, so this order cannot be
		/// swapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 168, 137, 109
		})]
		public ChartColorFormatServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			ChartColorFormatServer f = this;
			registerMethods(ikvm.@internal.ClassLiteral<ChartColorFormat>.Value);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public virtual _Application getApplication()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(52)]
		public virtual XlCreator getCreator()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Throws, so a scheme color written through setSchemeColor cannot be read back.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual com.jniwrapper.Int32 getSchemeColor()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Accepts i without any range check and discards it. For instance, setSchemeColor with 5
		/// followed by getSchemeColor still throws.
		/// </summary>
		public virtual void setSchemeColor(com.jniwrapper.Int32 i)
		{
		}

		/// <summary>
		/// getRGB has no matching setter here, and like the other getters it throws instead of
		/// returning an Int32.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(84)]
		public virtual com.jniwrapper.Int32 getRGB()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// get_Default throws with the same code as getRGB, so the two cannot be told apart by the
		/// exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual com.jniwrapper.Int32 get_Default()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(100)]
		public virtual com.jniwrapper.Int32 getType()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Calls IDispatchServer.__clinit once, before this type's first use.
		/// </summary>
		static ChartColorFormatServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
