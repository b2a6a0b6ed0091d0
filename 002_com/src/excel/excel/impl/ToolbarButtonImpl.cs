/*
 * Wraps a COM dispatch interface for a toolbar button so that each getter, setter and action
 * becomes a late-bound call made by member name. Every method packs its arguments into a Parameter
 * array, which is empty when there are none. It passes that array, this object and a name string
 * to Automation.invokeDispatch, getDispatchProperty or setDispatchProperty. Getters also name the
 * class the reply is marshalled into, and the cast that follows depends on that class fitting the
 * declared return type. Null object and string arguments are swapped for IUnknownImpl.PTR_NULL
 * before sending, and the static constructor sets the interface ID that getIID reports.
 */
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
	[Implements(new string[]
	{
		"excel.excel.ToolbarButton"
	})]
	public class ToolbarButtonImpl : IDispatchImpl, ToolbarButton, IDispatch, IUnknown, AutoDeleteParameter
	{
		// The body is empty, but calling a static member makes the runtime run the static
		// constructor first, so _iid is set by the time this returns.
		public static void EnsureInitialized()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public ToolbarButtonImpl()
		{
		}

		// clone calls this overload with this object. The Throws attribute records that the base
		// constructor may raise ComException.
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		protected internal ToolbarButtonImpl(IUnknownImpl iui) : base(iui)
		{
		}

		// Forwards an existing IUnknown to the base constructor unchanged.
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ToolbarButtonImpl(IUnknown iu) : base(iu)
		{
		}

		// Forwards the class ID and context to the base constructor unchanged.
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ToolbarButtonImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		// Casting iui up to IUnknown picks the base overload taking (CLSID, IUnknown, ClsCtx).
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		public ToolbarButtonImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
		{
		}

		[LineNumberTable(new byte[]
		{
			4,
			135,
			114
		})]
		public virtual UInt32 release_()
		{
			// Sends Release by name with no arguments; the reply is marshalled as UInt32, which
			// makes the cast below hold.
			Parameter[] array = new Parameter[0];
			object result = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
			return (UInt32)result;
		}

		[LineNumberTable(new byte[]
		{
			18,
			254,
			69,
			114
		})]
		public virtual void copy(Toolbar t, Int32 i)
		{
			Parameter[] array;
			// A null Toolbar goes out as IUnknownImpl.PTR_NULL rather than as a null array entry.
			// For example, copy(null, 3) sends {PTR_NULL, 3} and copy(t, 3) sends {t, 3}, with the
			// Int32 second in both.
			if (t != null)
			{
				array = new Parameter[]
				{
					(Parameter)(object)t,
					i
				};
			}
			else
			{
				array = new Parameter[]
				{
					IUnknownImpl.PTR_NULL,
					i
				};
			}
			// java.lang.Void.TYPE as the result class means no return value is read back.
			Automation.invokeDispatch(this, "Copy", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			32,
			135,
			114
		})]
		public virtual void copyFace()
		{
			// A zero-length array calls the member with no arguments; delete, edit, pasteFace and
			// reset follow the same pattern.
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "CopyFace", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			43,
			135,
			114
		})]
		public virtual void delete()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "Delete", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			54,
			135,
			114
		})]
		public virtual void edit()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "Edit", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			67,
			254,
			69,
			114
		})]
		public virtual void move(Toolbar t, Int32 i)
		{
			Parameter[] array;
			// Null handling matches copy: move(null, 5) sends {PTR_NULL, 5}.
			if (t != null)
			{
				array = new Parameter[]
				{
					(Parameter)(object)t,
					i
				};
			}
			else
			{
				array = new Parameter[]
				{
					IUnknownImpl.PTR_NULL,
					i
				};
			}
			Automation.invokeDispatch(this, "Move", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			81,
			135,
			114
		})]
		public virtual void pasteFace()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "PasteFace", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			92,
			135,
			114
		})]
		public virtual void reset()
		{
			Parameter[] array = new Parameter[0];
			Automation.invokeDispatch(this, "Reset", array, java.lang.Void.TYPE);
		}

		[LineNumberTable(new byte[]
		{
			103,
			135
		})]
		public virtual _Application getApplication()
		{
			Parameter[] array = new Parameter[0];
			// The reply is marshalled as an _ApplicationImpl, a wrapper type that the cast to
			// _Application accepts.
			return (_Application)Automation.getDispatchProperty(this, "Application", array, ClassLiteral<_ApplicationImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			114,
			135
		})]
		public virtual XlCreator getCreator()
		{
			Parameter[] array = new Parameter[0];
			return (XlCreator)Automation.getDispatchProperty(this, "Creator", array, ClassLiteral<XlCreator>.Value);
		}

		[LineNumberTable(new byte[]
		{
			125,
			135
		})]
		public virtual IDispatch getParent()
		{
			Parameter[] array = new Parameter[0];
			// IDispatchImpl is the result class, so the parent arrives as a plain dispatch wrapper
			// with no more specific type.
			return (IDispatch)Automation.getDispatchProperty(this, "Parent", array, ClassLiteral<IDispatchImpl>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			72,
			135
		})]
		public virtual VariantBool getBuiltIn()
		{
			Parameter[] array = new Parameter[0];
			// Read-only here; this class has no setter for BuiltIn.
			return (VariantBool)Automation.getDispatchProperty(this, "BuiltIn", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			83,
			135
		})]
		public virtual VariantBool getBuiltInFace()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "BuiltInFace", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			95,
			203,
			110
		})]
		public virtual void setBuiltInFace(VariantBool vb)
		{
			// The VariantBool is passed as given; only the BStr setters swap null for PTR_NULL.
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "BuiltInFace", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			108,
			135
		})]
		public virtual VariantBool getEnabled()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Enabled", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			120,
			203,
			110
		})]
		public virtual void setEnabled(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Enabled", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			133,
			135
		})]
		public virtual Int32 getHelpContextID()
		{
			Parameter[] array = new Parameter[0];
			// The Int32 result class must match the cast on this line.
			return (Int32)Automation.getDispatchProperty(this, "HelpContextID", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			145,
			203,
			110
		})]
		public virtual void setHelpContextID(Int32 i)
		{
			Parameter[] array = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "HelpContextID", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			158,
			135
		})]
		public virtual BStr getHelpFile()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "HelpFile", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			170,
			213,
			110
		})]
		public virtual void setHelpFile(BStr bs)
		{
			// A null BStr is sent as PTR_NULL. The cast to Parameter gives both branches of the
			// conditional one type, and the same form appears in setName, setOnAction and
			// setStatusBar.
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "HelpFile", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			183,
			135
		})]
		public virtual Int32 getID()
		{
			Parameter[] array = new Parameter[0];
			// Read-only here; this class has no setter for ID.
			return (Int32)Automation.getDispatchProperty(this, "ID", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			194,
			135
		})]
		public virtual VariantBool getIsGap()
		{
			Parameter[] array = new Parameter[0];
			// Read-only here, like ID and BuiltIn.
			return (VariantBool)Automation.getDispatchProperty(this, "IsGap", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			205,
			135
		})]
		public virtual BStr getName()
		{
			Parameter[] array = new Parameter[0];
			return (BStr)Automation.getDispatchProperty(this, "Name", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			217,
			213,
			110
		})]
		public virtual void setName(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "Name", array);
		}

		[LineNumberTable(new byte[]
		{
			160,
			230,
			135
		})]
		public virtual BStr getOnAction()
		{
			Parameter[] array = new Parameter[0];
			// Returns the property as a BStr; setOnAction writes it back through the same name.
			return (BStr)Automation.getDispatchProperty(this, "OnAction", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			160,
			242,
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

		[LineNumberTable(new byte[]
		{
			160,
			255,
			135
		})]
		public virtual VariantBool getPushed()
		{
			Parameter[] array = new Parameter[0];
			return (VariantBool)Automation.getDispatchProperty(this, "Pushed", array, ClassLiteral<VariantBool>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			11,
			203,
			110
		})]
		public virtual void setPushed(VariantBool vb)
		{
			Parameter[] array = new Parameter[]
			{
				vb
			};
			Automation.setDispatchProperty(this, "Pushed", array);
		}

		[LineNumberTable(new byte[]
		{
			161,
			24,
			135
		})]
		public virtual BStr getStatusBar()
		{
			Parameter[] array = new Parameter[0];
			// Reads through the same property name that setStatusBar writes.
			return (BStr)Automation.getDispatchProperty(this, "StatusBar", array, ClassLiteral<BStr>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			36,
			213,
			110
		})]
		public virtual void setStatusBar(BStr bs)
		{
			Parameter[] array = new Parameter[]
			{
				(bs == null) ? (Parameter)IUnknownImpl.PTR_NULL : bs
			};
			Automation.setDispatchProperty(this, "StatusBar", array);
		}

		[LineNumberTable(new byte[]
		{
			161,
			49,
			135
		})]
		public virtual Int32 getWidth()
		{
			Parameter[] array = new Parameter[0];
			return (Int32)Automation.getDispatchProperty(this, "Width", array, ClassLiteral<Int32>.Value);
		}

		[LineNumberTable(new byte[]
		{
			161,
			61,
			203,
			110
		})]
		public virtual void setWidth(Int32 i)
		{
			// The width is boxed into a one-element array as the property's new value.
			Parameter[] array = new Parameter[]
			{
				i
			};
			Automation.setDispatchProperty(this, "Width", array);
		}

		public override IID getIID()
		{
			// Returns the shared IID built once in the static constructor instead of parsing the
			// string on each call.
			return ToolbarButtonImpl._iid;
		}

		[LineNumberTable(445)]
		public override object clone()
		{
			// Casting this to IUnknownImpl selects the protected constructor, so the copy is a new
			// wrapper built from this object rather than a member-wise copy.
			return new ToolbarButtonImpl((IUnknownImpl)this);
		}

		[LineNumberTable(22)]
		static ToolbarButtonImpl()
		{
			// Runs before _iid is assigned.
			IDispatchImpl.ReservedDispatch();
			// Parsed once here and then shared by every instance through getIID.
			ToolbarButtonImpl._iid = IID.create("{0002085E-0000-0000-C000-000000000046}");
		}

		// Assigned only in the static constructor and read only by getIID.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static IID _iid;

		// Holds the same text as the string parsed into _iid, so changing one without the other
		// would make getIID and this constant disagree.
		public const string INTERFACE_IDENTIFIER = "{0002085E-0000-0000-C000-000000000046}";
	}
}
