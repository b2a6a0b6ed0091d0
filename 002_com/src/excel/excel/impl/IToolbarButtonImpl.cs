/*
 * Wraps one COM dispatch interface for a toolbar button: each public method forwards to the
 * inherited invokeStandardVirtualMethod with a fixed member index, the flag value 2 and a
 * Parameter array. Methods that act or set a value pass their arguments directly. Getters first
 * allocate an empty result object, pass a Pointer to it as the only argument so the call can fill
 * it, then return that same object. The interface identifier is parsed once in the static
 * constructor and handed out by getIID. The indexes 7 through 37 are each used by exactly one
 * method here, so they must stay unique and in step with the interface layout.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel;

namespace excel.excel.impl
{
	/// <summary>
	/// Keeps no instance fields of its own; every call goes through the COM reference held by the
	/// IDispatchImpl base. Any method may throw ComException when the underlying call fails.
	/// </summary>
	public class IToolbarButtonImpl : IDispatchImpl, IToolbarButton
	{
		/// <summary>
		/// Hides the base constant with the same name. The static constructor parses an identical
		/// literal, so a change here must be repeated there or getIID will report a different
		/// interface than this constant.
		/// </summary>
		public new const string INTERFACE_IDENTIFIER = "{0002085E-0001-0000-C000-000000000046}";
		/// <summary>
		/// Set once by the static constructor and only read afterwards through getIID. It is shared
		/// by every instance.
		/// </summary>
		private static IID _iid;

		/// <summary>
		/// The body is empty. Calling it still forces the static constructor to run, because any
		/// access to a static member of a class with an explicit static constructor does that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeType()
		{
		}

		/// <summary>
		/// Wraps an existing IUnknownImpl through the base class. clone relies on this overload to
		/// build a second wrapper around the same object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			172,
			105
		})]
		protected internal IToolbarButtonImpl(IUnknownImpl iui) : base(iui)
		{
		}

		/// <summary>
		/// Builds a wrapper with no arguments, leaving it to the base default constructor. Getters
		/// in this style create such empty wrappers as out-values; getParent does this with
		/// IDispatchImpl.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			167,
			104
		})]
		public IToolbarButtonImpl()
		{
		}

		/// <summary>
		/// Wraps an already obtained IUnknown reference, and the base constructor may throw
		/// ComException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			177,
			105
		})]
		public IToolbarButtonImpl(IUnknown iu) : base(iu)
		{
		}

		/// <summary>
		/// Creates a new COM object from a class identifier in the given activation context, all
		/// inside the base constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			182,
			106
		})]
		public IToolbarButtonImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}

		/// <summary>
		/// Same as the two-argument creation constructor, but also hands the base an existing
		/// IUnknownImpl together with the class identifier and context.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			159,
			187,
			107
		})]
		public IToolbarButtonImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}

		/// <summary>
		/// Index 13. A null toolbar is replaced by IUnknownImpl.PTR_NULL so the array always holds
		/// a Parameter. The integer is passed as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			6,
			255,
			8,
			72
		})]
		public virtual void copy(Toolbar t, Int32 i)
		{
			invokeStandardVirtualMethod(13, 2, new Parameter[]
			{
				t != null ? (Parameter)t : IUnknownImpl.PTR_NULL,
				i
			});
		}

		/// <summary>
		/// Index 14, with an empty parameter array. copyFace, delete, edit, pasteFace and reset all
		/// share this shape and differ only in the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			22,
			240,
			69
		})]
		public virtual void copyFace()
		{
			invokeStandardVirtualMethod(14, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			35,
			240,
			69
		})]
		public virtual void delete()
		{
			invokeStandardVirtualMethod(15, 2, new Parameter[0]);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			48,
			240,
			69
		})]
		public virtual void edit()
		{
			invokeStandardVirtualMethod(16, 2, new Parameter[0]);
		}

		/// <summary>
		/// Index 25, with the same argument shape and null handling as copy: a null toolbar becomes
		/// PTR_NULL, followed by the integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			63,
			255,
			8,
			72
		})]
		public virtual void move(Toolbar t, Int32 i)
		{
			invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				t != null ? (Parameter)t : IUnknownImpl.PTR_NULL,
				i
			});
		}

		/// <summary>
		/// Index 30. No arguments and no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			79,
			240,
			69
		})]
		public virtual void pasteFace()
		{
			invokeStandardVirtualMethod(30, 2, new Parameter[0]);
		}

		/// <summary>
		/// Index 33. No arguments and no return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			92,
			240,
			69
		})]
		public virtual void reset()
		{
			invokeStandardVirtualMethod(33, 2, new Parameter[0]);
		}

		/// <summary>
		/// Getter pattern used by every get method below. It allocates an empty result, wraps it in
		/// a Pointer as the single parameter, invokes index 7 and returns the object the call wrote
		/// into.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			105,
			102,
			255,
			3,
			71
		})]
		public virtual _Application getApplication()
		{
			_ApplicationImpl application = new _ApplicationImpl();
			int dex = 7;
			byte flags = 2;
			// ps is only a second name for array, so storing into ps[0] fills the array that is
			// passed to the call.
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter applicationParam;
			if (application == null)
			{
				applicationParam = IUnknownImpl.PTR_NULL;
			}
			else
			{
				// The Pointer refers to application itself, which is how the value produced by the
				// call ends up in the object returned below.
				applicationParam = new Pointer(application);
			}
			ps[0] = applicationParam;
			invokeStandardVirtualMethod(dex, flags, array);
			// The returned wrapper is the same instance that was passed by pointer. If the call
			// throws, no object is returned.
			return application;
		}

		/// <summary>
		/// Index 8. It follows the same steps as getApplication, but the filled value is an
		/// XlCreator.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			122,
			102,
			255,
			3,
			71
		})]
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int dex = 8;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter xlCreator2;
			if (xlCreator == null)
			{
				xlCreator2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				xlCreator2 = new Pointer(xlCreator);
			}
			ps[0] = xlCreator2;
			invokeStandardVirtualMethod(dex, flags, array);
			return xlCreator;
		}

		/// <summary>
		/// Index 9. The result is a plain IDispatchImpl, not a more specific wrapper, so a caller
		/// who needs a particular parent type has to query for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			75,
			102,
			255,
			4,
			71
		})]
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int dex = 9;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter iDispatchImpl2;
			if (iDispatchImpl == null)
			{
				iDispatchImpl2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				iDispatchImpl2 = new Pointer(iDispatchImpl);
			}
			ps[0] = iDispatchImpl2;
			invokeStandardVirtualMethod(dex, flags, array);
			return iDispatchImpl;
		}

		/// <summary>
		/// Index 10, read into a fresh VariantBool. getBuiltInFace (11), getEnabled (17), getIsGap
		/// (24) and getPushed (31) are identical except for the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			92,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getBuiltIn()
		{
			VariantBool variantBool = new VariantBool();
			int dex = 10;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter variantBool2;
			if (variantBool == null)
			{
				variantBool2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				variantBool2 = new Pointer(variantBool);
			}
			ps[0] = variantBool2;
			invokeStandardVirtualMethod(dex, flags, array);
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			109,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getBuiltInFace()
		{
			VariantBool variantBool = new VariantBool();
			int dex = 11;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter variantBool2;
			if (variantBool == null)
			{
				variantBool2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				variantBool2 = new Pointer(variantBool);
			}
			ps[0] = variantBool2;
			invokeStandardVirtualMethod(dex, flags, array);
			return variantBool;
		}

		/// <summary>
		/// Index 12 is the setter paired with getBuiltInFace at 11. The VariantBool is placed in
		/// the array as is, with no PTR_NULL substitution; only the object-typed arguments get
		/// that.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			127,
			244,
			71
		})]
		public virtual void setBuiltInFace(VariantBool vb)
		{
			invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			142,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getEnabled()
		{
			VariantBool variantBool = new VariantBool();
			int dex = 17;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter variantBool2;
			if (variantBool == null)
			{
				variantBool2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				variantBool2 = new Pointer(variantBool);
			}
			ps[0] = variantBool2;
			invokeStandardVirtualMethod(dex, flags, array);
			return variantBool;
		}

		/// <summary>
		/// Index 18 sets the value that getEnabled reads at 17. Setters sit one index after their
		/// getter throughout, for example 19/20, 26/27 and 36/37.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			160,
			244,
			71
		})]
		public virtual void setEnabled(VariantBool vb)
		{
			invokeStandardVirtualMethod(18, 2, new Parameter[]
			{
				vb
			});
		}

		/// <summary>
		/// Index 19, read into a fresh Int32 through a Pointer. getID (23) and getWidth (36) follow
		/// the same steps.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			175,
			102,
			255,
			4,
			71
		})]
		public virtual Int32 getHelpContextID()
		{
			Int32 value = new Int32();
			int dex = 19;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter valueParam;
			if (value == null)
			{
				valueParam = IUnknownImpl.PTR_NULL;
			}
			else
			{
				valueParam = new Pointer(value);
			}
			ps[0] = valueParam;
			invokeStandardVirtualMethod(dex, flags, array);
			return value;
		}

		/// <summary>
		/// Index 20 sets the value read at 19. The Int32 is passed directly as a Parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			193,
			244,
			71
		})]
		public virtual void setHelpContextID(Int32 i)
		{
			invokeStandardVirtualMethod(20, 2, new Parameter[]
			{
				i
			});
		}

		/// <summary>
		/// Index 21, read into a fresh BStr. getName (26), getOnAction (28) and getStatusBar (34)
		/// differ only in the index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			208,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getHelpFile()
		{
			BStr bStr = new BStr();
			int dex = 21;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter bStr2;
			if (bStr == null)
			{
				bStr2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				bStr2 = new Pointer(bStr);
			}
			ps[0] = bStr2;
			invokeStandardVirtualMethod(dex, flags, array);
			return bStr;
		}

		/// <summary>
		/// Index 22. A null BStr is sent as PTR_NULL, and setName, setOnAction and setStatusBar
		/// handle null the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			226,
			254,
			71
		})]
		public virtual void setHelpFile(BStr bs)
		{
			invokeStandardVirtualMethod(22, 2, new Parameter[]
			{
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			241,
			102,
			255,
			4,
			71
		})]
		public virtual Int32 getID()
		{
			Int32 value = new Int32();
			int dex = 23;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter valueParam;
			if (value == null)
			{
				valueParam = IUnknownImpl.PTR_NULL;
			}
			else
			{
				valueParam = new Pointer(value);
			}
			ps[0] = valueParam;
			invokeStandardVirtualMethod(dex, flags, array);
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			2,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getIsGap()
		{
			VariantBool variantBool = new VariantBool();
			int dex = 24;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter variantBool2;
			if (variantBool == null)
			{
				variantBool2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				variantBool2 = new Pointer(variantBool);
			}
			ps[0] = variantBool2;
			invokeStandardVirtualMethod(dex, flags, array);
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			19,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getName()
		{
			BStr bStr = new BStr();
			int dex = 26;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter bStr2;
			if (bStr == null)
			{
				bStr2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				bStr2 = new Pointer(bStr);
			}
			ps[0] = bStr2;
			invokeStandardVirtualMethod(dex, flags, array);
			return bStr;
		}

		/// <summary>
		/// Index 27 sets the value that getName reads at 26, with null sent as PTR_NULL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			37,
			254,
			71
		})]
		public virtual void setName(BStr bs)
		{
			invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			52,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getOnAction()
		{
			BStr bStr = new BStr();
			int dex = 28;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter bStr2;
			if (bStr == null)
			{
				bStr2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				bStr2 = new Pointer(bStr);
			}
			ps[0] = bStr2;
			invokeStandardVirtualMethod(dex, flags, array);
			return bStr;
		}

		/// <summary>
		/// Index 29 pairs with getOnAction at 28, with null sent as PTR_NULL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			70,
			254,
			71
		})]
		public virtual void setOnAction(BStr bs)
		{
			invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			85,
			102,
			255,
			4,
			71
		})]
		public virtual VariantBool getPushed()
		{
			VariantBool variantBool = new VariantBool();
			int dex = 31;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter variantBool2;
			if (variantBool == null)
			{
				variantBool2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				variantBool2 = new Pointer(variantBool);
			}
			ps[0] = variantBool2;
			invokeStandardVirtualMethod(dex, flags, array);
			return variantBool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			103,
			244,
			71
		})]
		public virtual void setPushed(VariantBool vb)
		{
			invokeStandardVirtualMethod(32, 2, new Parameter[]
			{
				vb
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			118,
			102,
			255,
			4,
			71
		})]
		public virtual BStr getStatusBar()
		{
			BStr bStr = new BStr();
			int dex = 34;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter bStr2;
			if (bStr == null)
			{
				bStr2 = IUnknownImpl.PTR_NULL;
			}
			else
			{
				bStr2 = new Pointer(bStr);
			}
			ps[0] = bStr2;
			invokeStandardVirtualMethod(dex, flags, array);
			return bStr;
		}

		/// <summary>
		/// Index 35 pairs with getStatusBar at 34, with null sent as PTR_NULL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			136,
			254,
			71
		})]
		public virtual void setStatusBar(BStr bs)
		{
			invokeStandardVirtualMethod(35, 2, new Parameter[]
			{
				bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL
			});
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			151,
			102,
			255,
			4,
			71
		})]
		public virtual Int32 getWidth()
		{
			Int32 value = new Int32();
			int dex = 36;
			byte flags = 2;
			Parameter[] array = new Parameter[1];
			Parameter[] ps = array;
			Parameter valueParam;
			if (value == null)
			{
				valueParam = IUnknownImpl.PTR_NULL;
			}
			else
			{
				valueParam = new Pointer(value);
			}
			ps[0] = valueParam;
			invokeStandardVirtualMethod(dex, flags, array);
			return value;
		}

		/// <summary>
		/// Index 37 is the last index used here and pairs with getWidth at 36.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			169,
			244,
			71
		})]
		public virtual void setWidth(Int32 i)
		{
			invokeStandardVirtualMethod(37, 2, new Parameter[]
			{
				i
			});
		}

		/// <summary>
		/// Returns the shared static value, which is already set by the time any instance exists
		/// because the static constructor runs first.
		/// </summary>
		public override IID getIID()
		{
			return _iid;
		}

		/// <summary>
		/// The cast picks the IUnknownImpl constructor over the IUnknown one; without it, this
		/// would match both overloads and the call would be ambiguous. The result is a new wrapper
		/// around the same COM object, not a copy of that object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(555)]
		public override object clone()
		{
			return new IToolbarButtonImpl((IUnknownImpl)this);
		}

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. It fills
		/// _iid, so getIID depends on it having run.
		/// </summary>
		[LineNumberTable(22)]
		static IToolbarButtonImpl()
		{
			IDispatchImpl.ReservedDispatch();
			// The literal must equal INTERFACE_IDENTIFIER, as the constant and the parsed
			// identifier are kept separately.
			_iid = IID.create("{0002085E-0001-0000-C000-000000000046}");
		}
	}
}
