/*
 * Wraps a COM picture object as a subclass of PictureImpl. Each of its four constructors passes
 * its arguments straight to the matching PictureImpl constructor. clone makes a new wrapper around
 * the same object, and the static constructor prepares the picture type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.com.types;
using global::excel.stdole.impl;
using global::ikvm.@internal;
using global::java.lang;

namespace excel.stdole
{
	public class IPictureDisp : PictureImpl
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void RunPictureStaticSetup()
		{
		}

		/// <summary>
		/// The no-argument constructor relies on PictureImpl's default setup and adds nothing of
		/// its own.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 161, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IPictureDisp()
			: base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 166, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPictureDisp(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 171, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public IPictureDisp(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 176, 107 })]
		public IPictureDisp(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(39)]
		public override object clone()
		{
			// The cast to IUnknownImpl selects the one-argument constructor, so the clone wraps
			// this object instead of creating a new COM instance from a CLSID.
			return new IPictureDisp((IUnknownImpl)this);
		}

		[HideFromJava]
		static IPictureDisp()
		{
			// Runs PictureImpl.PreparePictureType once, before this type is first used.
			global::excel.stdole.impl.PictureImpl.PreparePictureType();
		}
	}
}
