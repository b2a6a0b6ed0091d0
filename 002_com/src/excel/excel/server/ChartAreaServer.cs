/*
 * Serves a ChartArea object over IDispatchServer: the constructor forwards its CoClassMetaInfo to
 * the base and then registers the ChartArea interface's methods. The action members select, clear,
 * clearContents, copy and clearFormats all throw a ComException with the fixed code -2147467263.
 * So do the object getters such as getBorder, getFont, getInterior, getFill and getFormat, the
 * size and position getters, and release_. The setters for shadow, height, left, top, width and
 * AutoScaleFont accept their argument and return without storing it, so a set followed by the
 * matching get still throws. The class holds no instance fields, so calls do not affect one
 * another.
 */
using System;
using Class = java.lang.Class;

namespace excel.excel.server
{
	public class ChartAreaServer : com.jniwrapper.win32.com.server.IDispatchServer, ChartArea
	{
		/// <summary>
		/// Empty. Invoking it only triggers the static constructor, because a class with an
		/// explicit static constructor is initialized before its first static method call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeChartArea()
		{
		}

		/// <summary>
		/// base(ccmi) completes before registerMethods. The value passed is the ChartArea interface
		/// type, so registration is keyed to ChartArea and not to ChartAreaServer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 169, 137, 109
		})]
		public ChartAreaServer(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			ChartAreaServer f = this;
			registerMethods(ikvm.@internal.ClassLiteral<ChartArea>.Value);
		}

		/// <summary>
		/// release_ throws like the getters, so it never yields a UInt32 value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(37)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// select never returns a Variant; it always throws with the shared code, so callers have
		/// to be ready to catch ComException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(45)]
		public virtual com.jniwrapper.win32.automation.types.Variant select()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// clear, clearContents and clearFormats behave alike: each throws before touching
		/// anything, so none of them changes any state.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(53)]
		public virtual com.jniwrapper.win32.automation.types.Variant clear()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual com.jniwrapper.win32.automation.types.Variant clearContents()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// copy throws as well, with the same code as the other members, so the exception alone
		/// does not identify which call failed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(69)]
		public virtual com.jniwrapper.win32.automation.types.Variant copy()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(77)]
		public virtual com.jniwrapper.win32.automation.types.Variant clearFormats()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual _Application getApplication()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(93)]
		public virtual XlCreator getCreator()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(101)]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// getName throws, so no name can be read through this server.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(109)]
		public virtual com.jniwrapper.win32.automation.types.BStr getName()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Object-valued getters such as getBorder, getFont, getInterior, getFill and getFormat
		/// never return an instance, not even null; the ComException is the only outcome.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(117)]
		public virtual Border getBorder()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(125)]
		public virtual Font getFont()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// getShadow throws, so the VariantBool passed to setShadow can never be observed
		/// afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(133)]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getShadow()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Ignores vb; the shadow value is neither stored nor checked.
		/// </summary>
		public virtual void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
		}

		/// <summary>
		/// getHeight, getLeft, getTop and getWidth all throw, so there are no DoubleFloat values to
		/// read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(149)]
		public virtual com.jniwrapper.DoubleFloat getHeight()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Discards df. For example, setHeight with 100.0 followed by getHeight still ends in the
		/// ComException, not in 100.0.
		/// </summary>
		public virtual void setHeight(com.jniwrapper.DoubleFloat df)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(165)]
		public virtual Interior getInterior()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(173)]
		public virtual ChartFillFormat getFill()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(181)]
		public virtual com.jniwrapper.DoubleFloat getLeft()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Like setHeight, the value is dropped without any range check, so negative or very large
		/// numbers are accepted silently.
		/// </summary>
		public virtual void setLeft(com.jniwrapper.DoubleFloat df)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(197)]
		public virtual com.jniwrapper.DoubleFloat getTop()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Same as setLeft, for the top coordinate: the value is accepted and dropped.
		/// </summary>
		public virtual void setTop(com.jniwrapper.DoubleFloat df)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(213)]
		public virtual com.jniwrapper.DoubleFloat getWidth()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Same as setLeft, for the width: the value is accepted and dropped.
		/// </summary>
		public virtual void setWidth(com.jniwrapper.DoubleFloat df)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(229)]
		public virtual com.jniwrapper.win32.automation.types.Variant getAutoScaleFont()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// The Variant v is not inspected, so a Variant of any type is accepted and then dropped.
		/// </summary>
		public virtual void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(245)]
		public virtual ChartFormat getFormat()
		{
			int f = -2147467263;
			java.lang.Throwable.suppressFillInStackTrace();
			throw new com.jniwrapper.win32.com.ComException(f);
		}

		/// <summary>
		/// Runs before the first use of the type and calls IDispatchServer.__clinit, tying the base
		/// class's static setup to this class's initialization.
		/// </summary>
		static ChartAreaServer()
		{
			com.jniwrapper.win32.com.server.IDispatchServer.__clinit();
		}
	}
}
