/*
 * Wraps the Labels COM dispatch interface so callers can work with it through typed methods. Every
 * method follows one pattern: build a Parameter array, then pass the member name and that array to
 * Automation.invokeDispatch for methods, or to Automation.getDispatchProperty or
 * setDispatchProperty for properties. The result is cast to the type given as a class literal.
 * Optional arguments that the caller does not supply are filled with
 * Variant.createUnspecifiedParameter(), and null string arguments become IUnknownImpl.PTR_NULL.
 * The static constructor prepares the interface identifier before any instance can report it
 * through getIID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using excel.excel;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.lang;
using ikvm.runtime;
using Object=java.lang.Object;
namespace excel.excel.impl
{
	[Implements(new string[] { "excel.excel.Labels" })]
	public partial class LabelsImpl : IDispatchImpl, Labels
	{
		// Returns the identifier set up once in the static constructor, so every instance reports
		// the same interface.
		public override IID getIID()
		{
			return _iid;
		}

		// Builds a second wrapper over this object through the protected IUnknownImpl constructor
		// instead of creating a new COM object from a class identifier.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object clone()
		{
			return new LabelsImpl((IUnknownImpl)this);
		}

		// The interface identifier string that the static constructor parses into _iid; getIID
		// depends on it.
		public const string INTERFACE_IDENTIFIER = "{00020891-0000-0000-C000-000000000046}";
		// Set only in the static constructor and read by getIID; it is not reassigned afterward.
		private static IID _iid;
		// Runs before the first instance is created or any static member is used, so _iid is ready
		// before getIID can run.
		static LabelsImpl()
		{
			// Calls the base class's ReservedDispatch before the identifier is created, keeping
			// the base setup ahead of this class's own.
			IDispatchImpl.ReservedDispatch();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		// Has an empty body, but calling it accesses a static member, so C# runs the static
		// constructor first and _iid is set.
		public static void EnsureInitialized()
		{
		}

		// Wraps an existing IUnknownImpl; clone uses this constructor with the current instance.
		[LineNumberTable(new byte[]
		{
			159, 183, 105
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal LabelsImpl(IUnknownImpl iui)
			: base(iui)
		{
		}

		// Creates a wrapper with no object attached; the base class's parameterless constructor
		// does all the work.
		[LineNumberTable(new byte[]
		{
			159, 178, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public LabelsImpl()
		{
		}

		// Wraps an existing IUnknown, such as a value returned by another dispatch call.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			159, 188, 105
		})]
		public LabelsImpl(IUnknown iu)
			: base(iu)
		{
		}

		// Asks the base class to create a new COM object from the class identifier in the given
		// execution context.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			1, 106
		})]
		public LabelsImpl(CLSID clsid, ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the class-identifier constructor, but it also passes an IUnknownImpl to the base
		// class.
		[LineNumberTable(new byte[]
		{
			6, 107
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public LabelsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Calls the dispatch member named "Release" with no arguments and returns its result as an
		// unsigned 32-bit value.
		[LineNumberTable(new byte[]
		{
			15,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// An empty array tells the dispatch call that no arguments are passed; the same holds
			// in every other zero-argument method here.
			Parameter[] array = new Parameter[0];
			return (com.jniwrapper.UInt32)Automation.invokeDispatch(this, "Release", array, ClassLiteral<com.jniwrapper.UInt32>.Value);
		}

		// Calls the dispatch member of the same name with no arguments; java.lang.Void.TYPE as the
		// result class means no value is returned.
		[LineNumberTable(new byte[]
		{
			27,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy3()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy3", array, java.lang.Void.TYPE);
		}

		// Calls BringToFront with no arguments and returns the Variant result unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			38,
			135,
			114
		})]
		public virtual Variant bringToFront()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "BringToFront", array, ClassLiteral<Variant>.Value);
		}

		// Calls Copy with no arguments and returns the Variant result.
		[LineNumberTable(new byte[]
		{
			50,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copy()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Copy", array, ClassLiteral<Variant>.Value);
		}

		// Passes both enumeration values as positional arguments, in the order appearance, then
		// format.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			64,
			239,
			69,
			114
		})]
		public virtual Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf)
		{
			Parameter[] array = new Parameter[]
			{
				xpa,
				xcpf
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
		}

		// Fills each of the two argument slots from the array if it is long enough; otherwise the
		// slot gets an unspecified parameter. For example, an array of length 1 sends varr[0] and
		// then unspecified, and a null array sends two unspecified values.
		[LineNumberTable(new byte[]
		{
			80,
			255,
			18,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture(Variant[] varr)
		{
			Parameter[] array = new Parameter[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
		}

		// Sends both arguments as unspecified parameters, so the call does the same as the array
		// overload given null.
		[LineNumberTable(new byte[]
		{
			95,
			247,
			69,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant copyPicture()
		{
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "CopyPicture", array, ClassLiteral<Variant>.Value);
		}

		// Calls Cut with no arguments and returns the Variant result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			110,
			135,
			114
		})]
		public virtual Variant cut()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Cut", array, ClassLiteral<Variant>.Value);
		}

		// Calls Delete with no arguments and returns the Variant result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			122,
			135,
			114
		})]
		public virtual Variant delete()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "Delete", array, ClassLiteral<Variant>.Value);
		}

		// The result is built as an IDispatchImpl and returned through the general IDispatch type,
		// not as a typed Labels wrapper.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			70,
			135,
			114
		})]
		public virtual IDispatch duplicate()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.invokeDispatch(this, "Duplicate", array, ClassLiteral<IDispatchImpl>.Value);
		}

		// Calls the dispatch member of the same name with no arguments and discards any result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			82,
			135,
			114
		})]
		public virtual void _Dummy12()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy12", array, java.lang.Void.TYPE);
		}

		// Calls the dispatch member of the same name with no arguments and discards any result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			93,
			135,
			114
		})]
		public virtual void _Dummy15()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy15", array, java.lang.Void.TYPE);
		}

		// Passes the caller's Variant as the single argument without checking it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			105,
			203,
			114
		})]
		public virtual Variant select(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			return (Variant)Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
		}

		// Sends one unspecified parameter in the argument position, so the argument is left out
		// rather than given a value.
		[LineNumberTable(new byte[]
		{
			160,
			119,
			207,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant select()
		{
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "Select", array, ClassLiteral<Variant>.Value);
		}

		// Calls SendToBack with no arguments and returns the Variant result.
		[LineNumberTable(new byte[]
		{
			160,
			133,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant sendToBack()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.invokeDispatch(this, "SendToBack", array, ClassLiteral<Variant>.Value);
		}

		// Calls the dispatch member of the same name with no arguments and discards any result.
		[LineNumberTable(new byte[]
		{
			160,
			145,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void _Dummy22()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy22", array, java.lang.Void.TYPE);
		}

		// Passes the four Variants as positional arguments in the order given; it does no null
		// check.
		[LineNumberTable(new byte[]
		{
			160,
			160,
			248,
			71,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4)
		{
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4
			};
			return (Variant)Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
		}

		// Maps up to four array entries onto the four argument slots, and each missing index
		// becomes unspecified. For example, an array of length 2 sends varr[0], varr[1],
		// unspecified, unspecified. Any entries past index 3 are ignored.
		[LineNumberTable(new byte[]
		{
			160,
			178,
			255,
			60,
			71,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling(Variant[] varr)
		{
			Parameter[] array = new Parameter[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1],
				varr == null || varr.Length <= 2 ? Variant.createUnspecifiedParameter() : varr[2],
				varr == null || varr.Length <= 3 ? Variant.createUnspecifiedParameter() : varr[3]
			};
			return (Variant)Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
		}

		// Sends all four arguments as unspecified, the same as the array overload given an empty
		// or null array.
		[LineNumberTable(new byte[]
		{
			160,
			195,
			255,
			8,
			71,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant checkSpelling()
		{
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Variant)Automation.invokeDispatch(this, "CheckSpelling", array, ClassLiteral<Variant>.Value);
		}

		// Calls the dispatch member of the same name with no arguments and discards any result.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			160,
			212,
			135,
			114
		})]
		public virtual void _Dummy33()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "_Dummy33", array, java.lang.Void.TYPE);
		}

		// Sends the four DoubleFloat values in the order given and returns the new element as a
		// LabelImpl wrapper, typed as Label.
		[LineNumberTable(new byte[]
		{
			160,
			227,
			248,
			71,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Label add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4
			};
			return (Label)Automation.invokeDispatch(this, "Add", array, ClassLiteral<LabelImpl>.Value);
		}

		// The result is built as a GroupObjectImpl wrapper and returned through the GroupObject
		// interface.
		[LineNumberTable(new byte[]
		{
			160,
			244,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual GroupObject group()
		{
			Parameter[] array = new Parameter[0];
			return (GroupObject)Automation.invokeDispatch(this, "Group", array, ClassLiteral<GroupObjectImpl>.Value);
		}

		// Passes the Variant selector unchanged. The result comes back as a general IDispatch, and
		// the caller must wrap it in a more specific type if needed.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			1,
			203,
			114
		})]
		public virtual IDispatch item(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			return (IDispatch)Automation.invokeDispatch(this, "Item", array, ClassLiteral<IDispatchImpl>.Value);
		}

		// Returns the result of the _NewEnum member as an IUnknownImpl wrapper.
		[LineNumberTable(new byte[]
		{
			161,
			15,
			135,
			114
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IUnknown _NewEnum()
		{
			Parameter[] array = new Parameter[0];
			return (IUnknown)Automation.invokeDispatch(this, "_NewEnum", array, ClassLiteral<IUnknownImpl>.Value);
		}

		// Property getters from here on use getDispatchProperty with an empty array, and each
		// return value is cast to the class literal passed in.
		[LineNumberTable(new byte[]
		{
			161,
			27,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		// The property value is converted to the XlCreator type through its class literal, not
		// through a separate wrapper class.
		[LineNumberTable(new byte[]
		{
			161,
			38,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		// Returns the Parent property as a general IDispatch wrapper.
		[LineNumberTable(new byte[]
		{
			161,
			49,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		// Reads the Enabled property as a VariantBool.
		[LineNumberTable(new byte[]
		{
			161,
			60,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		// Property setters pass the new value as the only element of the array given to
		// setDispatchProperty and return nothing.
		[LineNumberTable(new byte[]
		{
			161,
			72,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Enabled", array);
		}

		// Reads the Height property as a DoubleFloat.
		[LineNumberTable(new byte[]
		{
			161,
			85,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getHeight()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Height", array, ClassLiteral<DoubleFloat>.Value);
		}

		// Sends the DoubleFloat unchanged as the new Height value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			97,
			203,
			110
		})]
		public virtual void setHeight(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Height", array);
		}

		// Reads the Left property as a DoubleFloat.
		[LineNumberTable(new byte[]
		{
			161,
			110,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getLeft()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Left", array, ClassLiteral<DoubleFloat>.Value);
		}

		// Sends the DoubleFloat unchanged as the new Left value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			122,
			203,
			110
		})]
		public virtual void setLeft(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Left", array);
		}

		// Reads the Locked property as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			135,
			135
		})]
		public virtual VariantBool getLocked()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Locked", array, ClassLiteral<VariantBool>.Value);
		}

		// Sends the VariantBool unchanged as the new Locked value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			147,
			203,
			110
		})]
		public virtual void setLocked(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Locked", array);
		}

		// Reads the OnAction property as a BStr.
		[LineNumberTable(new byte[]
		{
			161,
			160,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getOnAction()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
		}

		// A null BStr is replaced with IUnknownImpl.PTR_NULL, so the array always holds a
		// Parameter object and a null is never stored in it.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			172,
			213,
			110
		})]
		public virtual void setOnAction(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "OnAction", array);
		}

		// Placement is read as an untyped Variant, so the caller must interpret the value it
		// holds.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			185,
			135
		})]
		public virtual Variant getPlacement()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Placement", array, ClassLiteral<Variant>.Value);
		}

		// Sends the Variant unchanged as the new Placement value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			197,
			203,
			110
		})]
		public virtual void setPlacement(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "Placement", array);
		}

		// Reads the PrintObject property as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			210,
			135
		})]
		public virtual VariantBool getPrintObject()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "PrintObject", array, ClassLiteral<VariantBool>.Value);
		}

		// Sends the VariantBool unchanged as the new PrintObject value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			222,
			203,
			110
		})]
		public virtual void setPrintObject(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "PrintObject", array);
		}

		// Reads the Top property as a DoubleFloat.
		[LineNumberTable(new byte[]
		{
			161,
			235,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getTop()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Top", array, ClassLiteral<DoubleFloat>.Value);
		}

		// Sends the DoubleFloat unchanged as the new Top value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			247,
			203,
			110
		})]
		public virtual void setTop(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Top", array);
		}

		// Reads the Visible property as a VariantBool.
		[LineNumberTable(new byte[]
		{
			162,
			4,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual VariantBool getVisible()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Visible", array, ClassLiteral<VariantBool>.Value);
		}

		// Sends the VariantBool unchanged as the new Visible value.
		[LineNumberTable(new byte[]
		{
			162,
			16,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVisible(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Visible", array);
		}

		// Reads the Width property as a DoubleFloat.
		[LineNumberTable(new byte[]
		{
			162,
			29,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DoubleFloat getWidth()
		{
			Parameter[] array = new Parameter[0];
			return (DoubleFloat)Automation.getDispatchProperty(this, "Width", array, ClassLiteral<DoubleFloat>.Value);
		}

		// Sends the DoubleFloat unchanged as the new Width value.
		[LineNumberTable(new byte[]
		{
			162,
			41,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(DoubleFloat df)
		{
			Parameter[] array = new Parameter[]
			{
				df
			};
			Automation.setDispatchProperty(this, "Width", array);
		}

		// ZOrder is read only; no setter is defined for it here.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			54,
			135
		})]
		public virtual com.jniwrapper.Int32 getZOrder()
		{
			Parameter[] array = new Parameter[0];
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "ZOrder", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		// Returns the ShapeRange property as a ShapeRangeImpl wrapper, typed as ShapeRange.
		[LineNumberTable(new byte[]
		{
			162,
			65,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ShapeRange getShapeRange()
		{
			Parameter[] array = new Parameter[0];
			return (ShapeRange)Automation.getDispatchProperty(this, "ShapeRange", array, ClassLiteral<ShapeRangeImpl>.Value);
		}

		// Reads the Caption property as a BStr.
		[LineNumberTable(new byte[]
		{
			162,
			76,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getCaption()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Caption", array, ClassLiteral<BStr>.Value);
		}

		// A null caption is sent as PTR_NULL, the same way as setOnAction and setText.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			88,
			213,
			110
		})]
		public virtual void setCaption(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "Caption", array);
		}

		// Characters is a property that takes arguments, so the two Variants travel in the array
		// given to getDispatchProperty rather than to invokeDispatch.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			103,
			239,
			69
		})]
		public virtual Characters getCharacters(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[]
			{
				v1,
				v2
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		// Uses the same padding as the other array overloads. For example, new Variant[]{a} sends
		// a and then unspecified, and the result is wrapped as CharactersImpl.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			118,
			255,
			18,
			69
		})]
		public virtual Characters getCharacters(Variant[] varr)
		{
			Parameter[] array = new Parameter[]
			{
				varr == null || varr.Length <= 0 ? Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? Variant.createUnspecifiedParameter() : varr[1]
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		// Reads Characters with both arguments unspecified.
		[LineNumberTable(new byte[]
		{
			162,
			132,
			247,
			69
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Characters getCharacters()
		{
			Parameter[] array = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			return (Characters)Automation.getDispatchProperty(this, "Characters", array, ClassLiteral<CharactersImpl>.Value);
		}

		// Reads the LockedText property as a VariantBool.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			146,
			135
		})]
		public virtual VariantBool getLockedText()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "LockedText", array, ClassLiteral<VariantBool>.Value);
		}

		// Sends the VariantBool unchanged as the new LockedText value.
		[LineNumberTable(new byte[]
		{
			162,
			158,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLockedText(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "LockedText", array);
		}

		// Reads the Text property as a BStr.
		[LineNumberTable(new byte[]
		{
			162,
			171,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BStr getText()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Text", array, ClassLiteral<BStr>.Value);
		}

		// A null BStr becomes PTR_NULL before it is sent as the new Text value.
		[LineNumberTable(new byte[]
		{
			162,
			183,
			213,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "Text", array);
		}

		// Accelerator is read as a Variant, so its value type is not fixed by this wrapper.
		[LineNumberTable(new byte[]
		{
			162,
			196,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Variant getAccelerator()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "Accelerator", array, ClassLiteral<Variant>.Value);
		}

		// Sends the Variant unchanged as the new Accelerator value.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			208,
			203,
			110
		})]
		public virtual void setAccelerator(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "Accelerator", array);
		}

		// Reads the PhoneticAccelerator property as a Variant.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			221,
			135
		})]
		public virtual Variant getPhoneticAccelerator()
		{
			Parameter[] array = new Parameter[0];
			return (Variant)Automation.getDispatchProperty(this, "PhoneticAccelerator", array, ClassLiteral<Variant>.Value);
		}

		// Sends the Variant unchanged as the new PhoneticAccelerator value.
		[LineNumberTable(new byte[]
		{
			162,
			233,
			203,
			110
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPhoneticAccelerator(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			Automation.setDispatchProperty(this, "PhoneticAccelerator", array);
		}

		// Reads the Count property as a signed 32-bit integer; there is no setter for it.
		[LineNumberTable(new byte[]
		{
			162,
			246,
			135
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual com.jniwrapper.Int32 getCount()
		{
			Parameter[] array = new Parameter[0];
			return (com.jniwrapper.Int32)Automation.getDispatchProperty(this, "Count", array, ClassLiteral<com.jniwrapper.Int32>.Value);
		}
	}
}
