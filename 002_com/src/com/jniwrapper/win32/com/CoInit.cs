/*
 * Models the COM initialization flags as fixed instances of an integer-valued enumeration, with
 * Combine to merge them into a bit mask.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace com.jniwrapper.win32.com
{
	[SourceFile("SourceFile")]
	public sealed class CoInit : global::com.jniwrapper.util.EnumItem
	{
		public static global::com.jniwrapper.win32.com.CoInit MULTITHREADED;

		public static global::com.jniwrapper.win32.com.CoInit APARTMENTTHREADED;

		public static global::com.jniwrapper.win32.com.CoInit DISABLE_OLE1DDE;

		public static global::com.jniwrapper.win32.com.CoInit SPEED_OVER_MEMORY;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchStatics()
		{
		}

		/// <summary>
		/// Private, so outside code gets values only from the four constants or from Combine.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 169, 105
			})]
		private CoInit(int i) : base(i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				159, 174, 115
			})]
		public global::com.jniwrapper.win32.com.CoInit Combine(global::com.jniwrapper.win32.com.CoInit ci)
		{
			// Ors the two values into a new instance and leaves both operands unchanged.
			// APARTMENTTHREADED combined with DISABLE_OLE1DDE yields 6, and because MULTITHREADED
			// is 0, combining with it gives the other value. The result is always a new object,
			// never one of the static instances.
			global::com.jniwrapper.win32.com.CoInit result = new global::com.jniwrapper.win32.com.CoInit(ci.getValue() | base.getValue());
			return result;
		}

		[LineNumberTable(new byte[]
			{
				159, 162, 107, 107, 107
			})]
		static CoInit()
		{
			global::com.jniwrapper.win32.com.CoInit.MULTITHREADED = new global::com.jniwrapper.win32.com.CoInit(0);
			global::com.jniwrapper.win32.com.CoInit.APARTMENTTHREADED = new global::com.jniwrapper.win32.com.CoInit(2);
			global::com.jniwrapper.win32.com.CoInit.DISABLE_OLE1DDE = new global::com.jniwrapper.win32.com.CoInit(4);
			global::com.jniwrapper.win32.com.CoInit.SPEED_OVER_MEMORY = new global::com.jniwrapper.win32.com.CoInit(8);
		}
	}
}
