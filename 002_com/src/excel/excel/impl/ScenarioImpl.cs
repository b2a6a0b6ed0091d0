/*
 * Wraps a COM automation object that represents a scenario and exposes its methods and properties
 * as late-bound IDispatch calls. Every member builds a Parameter array, names the member, and lets
 * Automation invoke it and convert the result to a given class. Optional arguments that the caller
 * leaves out are sent as unspecified Variant placeholders, so each method still sends a fixed
 * number of arguments. Null strings in setters become PTR_NULL. Object-valued properties name an
 * Impl class as the conversion target and are returned as its interface. The IID is shared by all
 * instances and set once in the static constructor.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.Scenario" })]
	public class ScenarioImpl : IDispatchImpl, Scenario, IDispatch, IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The static constructor parses the same text into _iid, so the two must stay identical.
		public const string INTERFACE_IDENTIFIER = "{00020897-0000-0000-C000-000000000046}";

		// Shared by all instances. It is written only in the static constructor and read by
		// getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void TypeInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 178, 104 })]
		public ScenarioImpl()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 183, 105 })]
		protected internal ScenarioImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 159, 188, 105 })]
		public ScenarioImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Creates a new COM object for the class ID in the given context. Errors are declared as
		// ComException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 1, 106 })]
		public ScenarioImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// The cast selects the base overload that takes an IUnknown.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		[LineNumberTable(new byte[] { 6, 107 })]
		public ScenarioImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, (IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 15, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			Parameter[] array = new Parameter[0];
			// Release is reached by name through dispatch, and the UInt32 literal sets the type of
			// the result; a mismatched result makes the cast throw.
			object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 29, 239, 69, 114 })]
		public virtual Variant changeScenario(Variant v1, Variant v2)
		{
			// Both arguments are passed in order, the first followed by the second, exactly as the
			// caller supplied them.
			Parameter[] array = new Parameter[]
			{
				v1,
				v2
			};
			object obj = Automation.invokeDispatch(this, "ChangeScenario", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 45, 243, 69, 114 })]
		public virtual Variant changeScenario(Variant v)
		{
			// The second argument is filled with an unspecified Variant, so the call still carries
			// two arguments. For example, changeScenario(v) sends [v, unspecified], which the
			// object can treat as an omitted optional argument.
			Parameter[] array = new Parameter[]
			{
				v,
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "ChangeScenario", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 60, 135, 114 })]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			// Delete and Show both return the call result as a Variant, unchanged.
			object obj = Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 72, 135, 114 })]
		public virtual Variant show()
		{
			Parameter[] array = new Parameter[0];
			object obj = Automation.invokeDispatch(this, "Show", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 84, 135 })]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// The _ApplicationImpl literal makes Automation build that wrapper class, which is
			// then returned as the _Application interface.
			return 
				(_Application)
				Automation.getDispatchProperty(this, "Application", (object[])array, 
				ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 95, 135 })]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			// Here the enumeration type XlCreator is itself the conversion target and the declared
			// return type.
			return 
				(XlCreator)
				Automation.getDispatchProperty(this, "Creator", (object[])array, 
				ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 106, 135 })]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// The parent comes back as a generic IDispatchImpl wrapper, so callers that need a
			// specific type must wrap or query it themselves.
			return 
				(IDispatch)
				Automation.getDispatchProperty(this, "Parent", (object[])array, ClassLiteral<IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 117, 135 })]
		public virtual Range getChangingCells()
		{
			Parameter[] array = new Parameter[0];
			// Automation converts the property result into a RangeImpl, which is returned through
			// the Range interface.
			return 
				(Range)
				Automation.getDispatchProperty(this, "ChangingCells", (object[])array, ClassLiteral<RangeImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 64, 135 })]
		public virtual BStr getComment()
		{
			Parameter[] array = new Parameter[0];
			return 
				(BStr)
				Automation.getDispatchProperty(this, "Comment", (object[])array, 
				ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 76, 213, 110 })]
		public virtual void setComment(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			// A null string is replaced with IUnknownImpl.PTR_NULL so that the argument array
			// never holds a null element; any other BStr is passed as is.
			array[0] = ((bs != null) ? (Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "Comment", (object[])array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 89, 135 })]
		public virtual VariantBool getHidden()
		{
			Parameter[] array = new Parameter[0];
			return 
				(VariantBool)
				Automation.getDispatchProperty(this, "Hidden", (object[])array, 
				ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 101, 203, 110 })]
		public virtual void setHidden(VariantBool vb)
		{
			// The flag is wrapped as the single argument of the property put; setLocked below
			// follows the same pattern.
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Hidden", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 114, 135 })]
		public virtual com.jniwrapper.Int32 getIndex()
		{
			Parameter[] array = new Parameter[0];
			// Index is read with no arguments and converted to Int32.
			com.jniwrapper.Int32 obj = 
				(com.jniwrapper.Int32)
				Automation.getDispatchProperty(this, "Index", (object[])array, 
				ClassLiteral<com.jniwrapper.Int32>.Value);
			return obj;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 125, 135 })]
		public virtual VariantBool getLocked()
		{
			Parameter[] array = new Parameter[0];
			return 
				(VariantBool)
				Automation.getDispatchProperty(this, "Locked", (object[])array, 
				ClassLiteral<VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 137, 203, 110 })]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Locked", array);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 150, 135 })]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return 
				(BStr)
				Automation.getDispatchProperty(this, "Name", (object[])array, 
				ClassLiteral<BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 162, 213, 110 })]
		public virtual void setName(BStr bs)
		{
			Parameter[] array = new Parameter[1];
			// Same null handling as setComment: a null name is sent as PTR_NULL, not as a null
			// array element.
			array[0] = ((bs != null) ? (Parameter)bs : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL);
			Parameter[] array2 = array;
			Automation.setDispatchProperty(this, "Name", (object[])array2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 176, 203 })]
		public virtual Variant getValues(Variant v)
		{
			// The caller's Variant is sent as the argument of the Values property read.
			Parameter[] array = new Parameter[]
			{
				v
			};
			return 
				(Variant)
				Automation.getDispatchProperty(this, "Values", (object[])array, 
				ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 189, 207 })]
		public virtual Variant getValues()
		{
			// With no argument given, an unspecified Variant takes its place, so both Values
			// overloads send one argument.
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return 
				(Variant)
				Automation.getDispatchProperty(this, "Values", (object[])array, 
				ClassLiteral<com.jniwrapper.win32.automation.types.Variant>.Value);
		}

		public override IID getIID()
		{
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(317)]
		public override object clone()
		{
			// Returns a new wrapper built from this instance instead of creating a new object from
			// a class ID.
			return new ScenarioImpl(this);
		}

		[LineNumberTable(33)]
		static ScenarioImpl()
		{
			// ReservedDispatch runs first, then the identifier string is parsed into _iid, once
			// per type.
			IDispatchImpl.ReservedDispatch();
			_iid = IID.create("{00020897-0000-0000-C000-000000000046}");
		}
	}
}
