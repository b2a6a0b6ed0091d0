/*
 * Wraps a COM interface and turns each call into a native call on one slot of that interface's
 * virtual table, made through the base class's invokeStandardVirtualMethod. The add methods use
 * slot 9 and the remove methods use slot 10, and each comes in three overloads. Every overload
 * builds the same five-entry Parameter array: a string in entry 0, three variants in entries 1 to
 * 3, and a pointer to a fresh VariantBool in entry 4, which the native method fills and the
 * wrapper then returns. The static constructor first initializes the _IMsoDispObjImpl base type
 * and then builds the cached _iid that getIID returns.
 */
using System.Diagnostics.CodeAnalysis;
using System.Timers;
using System.Xml.Serialization;
using com.jniwrapper;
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
using java.lang.@ref;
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
		"excel.office.NewFile"})]
	public class NewFileImpl : _IMsoDispObjImpl, NewFile, _IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This identifier string is parsed once, in the static constructor, into _iid, so editing
		// it changes the IID that every instance reports through getIID.
		public const string INTERFACE_IDENTIFIER = "{000C0936-0000-0000-C000-000000000046}";
		
		
		// Holds the IID built from INTERFACE_IDENTIFIER, one for the whole class. It is set only
		// by the static constructor and is read by getIID.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;
		
		// The body is empty, but because the class declares a static constructor, calling any
		// static member such as this one makes the runtime run that constructor first, so _iid is
		// built by the time the call returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureTypeInitialized()
		{
		}
		
		// Builds a wrapper from an existing IUnknownImpl by passing it straight to the base
		// constructor. clone uses this constructor to copy a wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 170, 105})]
		protected internal NewFileImpl(global::com.jniwrapper.win32.com.impl.IUnknownImpl iui) : 
			base(iui)
		{
		}
		
		// Creates a wrapper without supplying any interface, so its starting state is whatever the
		// base class's parameterless constructor sets up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 165, 104})]
		public NewFileImpl()
		{
		}
		
		// Wraps an already obtained IUnknown through the base constructor, which may raise
		// ComException as the throws declaration states.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 175, 105})]
		public NewFileImpl(global::com.jniwrapper.win32.com.IUnknown iu) : 
			base(iu)
		{
		}
		
		// Asks the base class to create an object from a class identifier in the given class
		// context. Any creation failure comes back as ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 180, 106})]
		public NewFileImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, cc)
		{
		}
		
		// Same as the class-identifier constructor, but also passes an IUnknownImpl to the base
		// along with the identifier and context.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			159, 185, 107})]
		public NewFileImpl(global::com.jniwrapper.win32.com.types.CLSID clsid, global::com.jniwrapper.win32.com.impl.IUnknownImpl iui, global::com.jniwrapper.win32.com.types.ClsCtx cc) : 
			base(clsid, iui, cc)
		{
		}
		
		// Sends the string and three explicit variants to slot 9. The variants go into entries 1
		// to 3 as given, with no substitution, unlike the array overload, which fills absent
		// values with unspecified parameters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			6, 102, 255, 31, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			// The result holder is created before the call, and a pointer to it fills the last
			// argument, so the native method writes its boolean into this object, which is then
			// returned unchanged in identity.
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// All three add overloads use slot 9 and all three remove overloads use slot 10, so
			// the slot number alone decides which native method runs.
			int virtualTableIndex = 9;
			// The same calling-convention code is passed, cast to byte, by every call in this
			// class and in OfficeThemeImpl.
			int callingConvention = 2;
			// Five entries, in positional order: entry 0 the string, entries 1 to 3 the variants,
			// entry 4 the pointer to the result. The native method reads them by position, so the
			// order must not change.
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			// A null string is not stored as a null entry. It is replaced by the library constant
			// PTR_NULL, so the native side receives a null pointer argument.
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = v1;
			array[2] = v2;
			array[3] = v3;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num2 = 4;
			global::com.jniwrapper.Parameter parameter2;
			if (variantBool == null)
			{
				parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array3[num2] = parameter2;
			// The call blocks until the native method returns. It fills variantBool through the
			// pointer in entry 4 and may raise ComException, which propagates to the caller.
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return variantBool;
		}
		
		// Takes the three variants from an array. Only indices 0 to 2 are read, and any index the
		// array lacks is filled with an unspecified parameter. For example, an array of length 1
		// gives entry 1 = varr[0], while entries 2 and 3 are unspecified.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			29, 102, 255, 81, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int virtualTableIndex = 9;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			// Each guard tests both null and length before indexing, so a null or short array
			// never causes an index error. A null or empty array produces the same three arguments
			// as the string-only overload.
			array[1] = ((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[2] = ((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			// Elements past index 2 are never read. An array of length 5 passes only varr[0],
			// varr[1] and varr[2].
			array[3] = ((varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			global::com.jniwrapper.Parameter[] array3 = array;
			int num2 = 4;
			global::com.jniwrapper.Parameter parameter2;
			if (variantBool == null)
			{
				parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return variantBool;
		}
		
		// String-only form of add. It fills all three variant entries with unspecified parameters
		// and still calls slot 9.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			51, 102, 255, 42, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool add(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int virtualTableIndex = 9;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			// Each omitted optional argument gets a new unspecified-parameter object, so the
			// native method sees three omitted arguments instead of null entries.
			array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] array3 = array;
			int num2 = 4;
			global::com.jniwrapper.Parameter parameter2;
			if (variantBool == null)
			{
				parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return variantBool;
		}
		
		// Counterpart of the four-argument add, with the same argument layout and the same
		// handling of a null string, but it calls slot 10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			76, 102, 255, 31, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool remove(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			// Slot 10 is the only difference between these remove overloads and the matching add
			// overloads.
			int virtualTableIndex = 10;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = v1;
			array[2] = v2;
			array[3] = v3;
			global::com.jniwrapper.Parameter[] array3 = array;
			int num2 = 4;
			global::com.jniwrapper.Parameter parameter2;
			if (variantBool == null)
			{
				parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return variantBool;
		}
		
		// Array form of remove. It follows the same index rules as the array form of add: a null
		// array, a short array, or indices beyond 2 all behave the same way here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			99, 102, 255, 81, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool remove(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int virtualTableIndex = 10;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			// Same guarded lookup as in add. For example, an array of length 2 gives varr[0] and
			// varr[1], and the third entry is unspecified.
			array[1] = ((varr == null || varr.Length <= 0) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0]);
			array[2] = ((varr == null || varr.Length <= 1) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1]);
			array[3] = ((varr == null || varr.Length <= 2) ? global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[2]);
			global::com.jniwrapper.Parameter[] array3 = array;
			int num2 = 4;
			global::com.jniwrapper.Parameter parameter2;
			if (variantBool == null)
			{
				parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return variantBool;
		}
		
		// String-only form of remove. All three variant entries are unspecified, and the call goes
		// to slot 10.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			121, 102, 255, 42, 75})]
		public virtual global::com.jniwrapper.win32.automation.types.VariantBool remove(global::com.jniwrapper.win32.automation.types.BStr bs)
		{
			global::com.jniwrapper.win32.automation.types.VariantBool variantBool = new global::com.jniwrapper.win32.automation.types.VariantBool();
			int virtualTableIndex = 10;
			int callingConvention = 2;
			global::com.jniwrapper.Parameter[] array = new global::com.jniwrapper.Parameter[5];
			global::com.jniwrapper.Parameter[] array2 = array;
			int num = 0;
			global::com.jniwrapper.Parameter parameter;
			if (bs == null)
			{
				parameter = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter = bs;
			}
			array2[num] = parameter;
			array[1] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[2] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			array[3] = global::com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter();
			global::com.jniwrapper.Parameter[] array3 = array;
			int num2 = 4;
			global::com.jniwrapper.Parameter parameter2;
			if (variantBool == null)
			{
				parameter2 = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				parameter2 = new global::com.jniwrapper.Pointer(variantBool);
			}
			array3[num2] = parameter2;
			invokeStandardVirtualMethod(virtualTableIndex, (byte)callingConvention, array);
			return variantBool;
		}
		
		// Returns the shared _iid built once by the static constructor, so the identifier string
		// is not parsed again on each call.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}
		
		// Makes a new wrapper by passing this object, cast to IUnknownImpl, to the protected
		// constructor, and the base class handles what the new wrapper shares with this one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)193)]
		public override object clone()
		{
			return new global::excel.office.impl.NewFileImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
		
		// The order matters: the base type's InitMsoDispObjType runs first, and only then is _iid
		// created from INTERFACE_IDENTIFIER, so both are ready before any instance method runs.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)20)]
		static NewFileImpl()
		{
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			global::excel.office.impl.NewFileImpl._iid = global::com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}
	}
}
