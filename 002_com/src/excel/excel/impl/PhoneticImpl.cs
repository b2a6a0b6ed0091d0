/*
 * Exposes a COM automation phonetic-text object to .NET through late-bound IDispatch calls. Each
 * getter passes an empty argument array and a property name to Automation.getDispatchProperty,
 * naming the class the result should come back as. Each setter puts its single new value into a
 * one-element array for Automation.setDispatchProperty. No values are cached, so every get and set
 * goes to the COM object. The IID is built once in the static constructor and shared by all
 * instances through getIID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel.impl
{
	/// <summary>
	/// Implements Phonetic on top of IDispatchImpl; the constructors only forward to the base, and
	/// all behaviour lives in the dispatch calls below.
	/// </summary>
	[Implements(new string[] { "excel.excel.Phonetic" })]
	public class PhoneticImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, Phonetic, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Must match the string given to IID.create in the static constructor; getIID returns the
		// parsed form of that string, not this constant.
		public const string INTERFACE_IDENTIFIER = "{00024438-0000-0000-C000-000000000046}";

		// Shared by every instance and assigned only in the static constructor, so getIID never
		// sees it unset.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static com.jniwrapper.win32.com.types.IID _iid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureLoaded()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 167, 104 })]
		public PhoneticImpl()
		{
		}

		// Wraps an existing IUnknownImpl; ComException from the base constructor propagates to the
		// caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 172, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		protected internal PhoneticImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 177, 105 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PhoneticImpl(com.jniwrapper.win32.com.IUnknown iu) : base(iu)
		{
		}

		// Creates a new COM object for the class identifier in the given context rather than
		// wrapping an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 182, 106 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PhoneticImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, cc)
		{
		}

		// The IUnknownImpl is handed to the base as IUnknown, together with the class identifier
		// and context.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 187, 107 })]
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		public PhoneticImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown)iui, cc)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 135, 114 })]
		public virtual com.jniwrapper.UInt32 release_()
		{
			// Release is invoked as a dispatch method with no arguments, and the count it returns
			// is cast to UInt32.
			com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[0];
			object result = com.jniwrapper.win32.automation.Automation.invokeDispatch(this, "Release", array, ikvm.@internal.ClassLiteral<com.jniwrapper.UInt32>.Value);
			return (com.jniwrapper.UInt32)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 16, 135 })]
		public virtual _Application getApplication()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// Application is requested as _ApplicationImpl and cast to the _Application interface.
			return (_Application)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Application", value, ikvm.@internal.ClassLiteral<_ApplicationImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 27, 135 })]
		public virtual XlCreator getCreator()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			return (XlCreator)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Creator", value, ikvm.@internal.ClassLiteral<XlCreator>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 38, 135 })]
		public virtual com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// Parent is typed only as IDispatch, requested as the generic IDispatchImpl, because
			// this wrapper does not fix the parent's concrete type.
			return (com.jniwrapper.win32.automation.IDispatch)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Parent", value, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.impl.IDispatchImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 49, 135 })]
		public virtual com.jniwrapper.win32.automation.types.VariantBool getVisible()
		{
			// Visible is returned as a VariantBool, not a .NET bool, so callers convert it
			// themselves.
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.win32.automation.types.VariantBool)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Visible", value, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.VariantBool>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 61, 203, 110 })]
		public virtual void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			// The VariantBool is sent unchanged as the one element; setters pass no result class.
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[]
			{
				vb
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Visible", value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 74, 135 })]
		public virtual com.jniwrapper.Int32 getCharacterType()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// CharacterType is read as a raw Int32 with no mapping to named values.
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "CharacterType", value, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 86, 203, 110 })]
		public virtual void setCharacterType(com.jniwrapper.Int32 i)
		{
			// No range check is done here; whatever Int32 is given is forwarded as is.
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "CharacterType", value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 99, 135 })]
		public virtual com.jniwrapper.Int32 getAlignment()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			return (com.jniwrapper.Int32)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Alignment", value, ikvm.@internal.ClassLiteral<com.jniwrapper.Int32>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 111, 203, 110 })]
		public virtual void setAlignment(com.jniwrapper.Int32 i)
		{
			// Same one-element pattern as setCharacterType; the Alignment value is forwarded
			// without validation.
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[]
			{
				i
			};
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Alignment", value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 124, 135 })]
		public virtual Font getFont()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// Font is requested as FontImpl and cast to Font, so the caller gets another dispatch
			// wrapper, not a copy of the font settings.
			return (Font)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Font", value, ikvm.@internal.ClassLiteral<FontImpl>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 71, 135 })]
		public virtual com.jniwrapper.win32.automation.types.BStr getText()
		{
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[0];
			// Text comes back as a BStr wrapper; converting it to a .NET string is left to the
			// caller.
			return (com.jniwrapper.win32.automation.types.BStr)com.jniwrapper.win32.automation.Automation.getDispatchProperty(this, "Text", value, ikvm.@internal.ClassLiteral<com.jniwrapper.win32.automation.types.BStr>.Value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 83, 213, 110 })]
		public virtual void setText(com.jniwrapper.win32.automation.types.BStr bs)
		{
			// Unlike the other setters, setText checks for null: a null BStr is replaced by
			// PTR_NULL, so the one-element array never holds a null Parameter.
			com.jniwrapper.Parameter[] value = new com.jniwrapper.Parameter[1];
			com.jniwrapper.Parameter text;
			if (bs == null)
			{
				text = com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
			}
			else
			{
				text = bs;
			}
			value[0] = text;
			com.jniwrapper.win32.automation.Automation.setDispatchProperty(this, "Text", value);
		}

		public override com.jniwrapper.win32.com.types.IID getIID()
		{
			// Returns the static IID shared by all instances, overriding the base so dispatch
			// calls use this interface's identifier.
			return _iid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)211)]
		public override object clone()
		{
			// Builds a new wrapper around this same object through a constructor that takes an
			// existing instance; no new COM object is created.
			return new PhoneticImpl(this);
		}

		[LineNumberTable((ushort)22)]
		static PhoneticImpl()
		{
			// ReservedDispatch on the base is called before the IID is built; both steps run once,
			// when the type is first used.
			com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
			PhoneticImpl._iid = com.jniwrapper.win32.com.types.IID.create("{00024438-0000-0000-C000-000000000046}");
		}
	}
}
