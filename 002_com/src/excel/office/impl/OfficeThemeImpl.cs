/*
 * Wraps a COM theme interface whose four getters each make one native call through
 * invokeStandardVirtualMethod and return a result object created beforehand. getParent,
 * getThemeColorScheme, getThemeFontScheme and getThemeEffectScheme use slots 9, 10, 11 and 12, and
 * each passes a one-entry array that holds a pointer to its result wrapper. The static constructor
 * initializes the _IMsoDispObjImpl base type and then builds the cached _iid that getIID returns.
 */
using System.Diagnostics.CodeAnalysis;
using System.Timers;
using System.Xml.Serialization;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.io;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using excel.office;
using java.awt;
using java.awt.datatransfer;
using java.awt.@event;
using java.awt.geom;
using java.awt.image;
using java.beans;
using java.io;
using java.lang;
using java.lang.annotation;
using java.lang.management;
using java.lang.reflect;
using java.math;
using java.net;
using java.nio.channels;
using java.rmi;
using java.rmi.registry;
using java.rmi.server;
using java.security;
using java.security.spec;
using java.text;
using java.util;
using java.util.concurrent;
using java.util.concurrent.locks;
using java.util.jar;
using java.util.logging;
using java.util.regex;
using java.util.zip;
using javax.annotation;
using javax.management;
using javax.naming;
using javax.naming.directory;
using javax.naming.spi;
using javax.swing;
using javax.swing.border;
using javax.swing.@event;
using javax.swing.filechooser;
using javax.swing.plaf;
using javax.swing.plaf.basic;
using javax.swing.table;
using javax.swing.text;
using javax.swing.text.html;
using javax.swing.text.html.parser;
using javax.swing.tree;
using javax.xml;
using javax.xml.bind;
using javax.xml.bind.annotation;

namespace excel.office.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.office.OfficeTheme"})]
	public class OfficeThemeImpl : _IMsoDispObjImpl, OfficeTheme, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Parsed once, in the static constructor, into _iid, and reported for every instance
		// through getIID.
		public const string INTERFACE_IDENTIFIER = "{000C03A0-0000-0000-C000-000000000046}";
		
		
		// The IID shared by all instances. Only the static constructor assigns it, and only getIID
		// reads it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// Empty method. Calling it forces the static constructor to run first, so _iid is set once
		// the call returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		// Wraps an existing IUnknownImpl through the base class. clone relies on this constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 170, 105})]
		protected internal OfficeThemeImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
			base(iui)
		{
		}
		
		// Creates a wrapper without any interface argument, so its state comes from the base
		// parameterless constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 165, 104})]
		public OfficeThemeImpl()
		{
		}
		
		// Wraps a given IUnknown through the base constructor, which may raise ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 105})]
		public OfficeThemeImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
			base(iu)
		{
		}
		
		// Has the base class create an object from a class identifier in the given class context.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 180, 106})]
		public OfficeThemeImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, cc)
		{
		}
		
		// Like the identifier-and-context constructor, but also hands an IUnknownImpl to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 107})]
		public OfficeThemeImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, iui, cc)
		{
		}
		
		// Calls slot 9 with a single out argument. The native method fills the freshly created
		// IDispatchImpl through the pointer, and that same object is returned typed as IDispatch.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			2, 102, 255, 4, 71})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			// Created empty before the call. It is the target of the out pointer and the value
			// returned.
			global::com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new global::com.jniwrapper.win32.automation.impl.IDispatchImpl();
			int virtualTableIndex = 9;
			int callingConvention = 2;
			// One entry only: the out pointer. None of these getters takes any input argument.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (iDispatchImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(iDispatchImpl);
			}
			array2[num] = parameter;
			// May raise ComException. On return, iDispatchImpl has been filled by the native
			// method.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return iDispatchImpl;
		}
		
		// Uses the same single-pointer pattern on slot 10, but the result holder is a
		// ThemeColorSchemeImpl, returned as ThemeColorScheme.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			19, 102, 255, 4, 71})]
		public virtual global::excel.office.ThemeColorScheme getThemeColorScheme()
		{
			global::excel.office.impl.ThemeColorSchemeImpl themeColorSchemeImpl = new global::excel.office.impl.ThemeColorSchemeImpl();
			// Slots 9 to 12 map in order to parent, color scheme, font scheme and effect scheme,
			// so each index must stay paired with its result type.
			int virtualTableIndex = 10;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (themeColorSchemeImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(themeColorSchemeImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return themeColorSchemeImpl;
		}
		
		// Slot 11. A ThemeFontSchemeImpl is filled through the pointer and returned as
		// ThemeFontScheme.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			36, 102, 255, 4, 71})]
		public virtual global::excel.office.ThemeFontScheme getThemeFontScheme()
		{
			global::excel.office.impl.ThemeFontSchemeImpl themeFontSchemeImpl = new global::excel.office.impl.ThemeFontSchemeImpl();
			int virtualTableIndex = 11;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (themeFontSchemeImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(themeFontSchemeImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return themeFontSchemeImpl;
		}
		
		// Slot 12, the last getter here. A ThemeEffectSchemeImpl is filled through the pointer and
		// returned as ThemeEffectScheme.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			53, 102, 255, 4, 71})]
		public virtual global::excel.office.ThemeEffectScheme getThemeEffectScheme()
		{
			global::excel.office.impl.ThemeEffectSchemeImpl themeEffectSchemeImpl = new global::excel.office.impl.ThemeEffectSchemeImpl();
			int virtualTableIndex = 12;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (themeEffectSchemeImpl == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = new global::com.jniwrapper.Pointer(themeEffectSchemeImpl);
			}
			array2[num] = parameter;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return themeEffectSchemeImpl;
		}
		
		// Returns the class-wide _iid set by the static constructor, the same value for every
		// instance.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Returns a new OfficeThemeImpl built by passing this object, cast to IUnknownImpl, to the
		// protected constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)121)]
		public override object clone()
		{
			return new global::excel.office.impl.OfficeThemeImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// Base type initialization runs before _iid is created, and both are complete before the
		// class is first used.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
		static OfficeThemeImpl()
		{
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			global::excel.office.impl.OfficeThemeImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
