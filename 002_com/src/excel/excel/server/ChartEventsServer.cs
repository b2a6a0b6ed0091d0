/*
 * Implements the ChartEvents interface over IDispatchServer, registering that interface's methods
 * after the base is built from the CoClassMetaInfo. Every event handler, from activate through
 * calculate, returns immediately without reading its arguments. release_ throws a ComException
 * with the fixed code -2147467263.
 */
using System;
using Class = java.lang.Class;

namespace excel.excel.server
{
	public class ChartEventsServer : com.jniwrapper.win32.com.server.IDispatchServer, ChartEvents
	{
		/// <summary>
		/// Empty; calling it only forces the static constructor to run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeChartEvents()
		{
		}

		/// <summary>
		/// Registration uses the ChartEvents interface type, so the registered handler set follows
		/// that interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 165, 137, 109
		})]
		public ChartEventsServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			ChartEventsServer f = this;
			registerMethods(ikvm.@internal.ClassLiteral<ChartEvents>.Value);
		}

		/// <summary>
		/// The only member here that throws; all the handlers below return normally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		public virtual void activate()
		{
		}

		public virtual void deactivate()
		{
		}

		public virtual void resize()
		{
		}

		/// <summary>
		/// The four Int32 arguments are ignored, as they are in mouseUp and mouseMove.
		/// </summary>
		public virtual void mouseDown(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4)
		{
		}

		public virtual void mouseUp(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4)
		{
		}

		public virtual void mouseMove(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.Int32 i4)
		{
		}

		/// <summary>
		/// vb is left as received; the handler neither reads nor changes it. The same holds for
		/// beforeDoubleClick.
		/// </summary>
		public virtual void beforeRightClick(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		public virtual void dragPlot()
		{
		}

		public virtual void dragOver()
		{
		}

		public virtual void beforeDoubleClick(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		public virtual void select(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2, com.jniwrapper.Int32 i3)
		{
		}

		public virtual void seriesChange(com.jniwrapper.Int32 i1, com.jniwrapper.Int32 i2)
		{
		}

		public virtual void calculate()
		{
		}

		/// <summary>
		/// Runs IDispatchServer.__clinit once, before this type's first use.
		/// </summary>
		static ChartEventsServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
