/*
 * Wraps the Excel AutoCorrect COM interface for code built on JNIWrapper. Each method calls one
 * slot of the interface's virtual method table through invokeStandardVirtualMethod, which is
 * inherited from IDispatchImpl. Getters allocate an empty result object, pass a Pointer to it as
 * the out argument, and return that object once the call has filled it. Setters pass their value
 * straight through. A property's getter and setter use adjacent slot numbers, such as 11 and 12
 * for CapitalizeNamesOfDays, and the interface ID is built once in the static constructor and
 * returned by getIID.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace excel.excel.impl
{
	/// <summary>
	/// The constructors only forward to IDispatchImpl, so how the interface pointer is obtained
	/// (wrapping an existing IUnknown, or creating an instance from a CLSID and ClsCtx) is decided
	/// there.
	/// </summary>
	public class IAutoCorrectImpl : IDispatchImpl, IAutoCorrect, IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// The static constructor parses a literal with the same text into _iid, so both must be
		/// kept equal if one is changed.
		/// </summary>
		public const string INTERFACE_IDENTIFIER = "{000208D4-0001-0000-C000-000000000046}";
		/// <summary>
		/// Assigned once by the static constructor and read by getIID.
		/// </summary>
		private static IID _iid;
		/// <summary>
		/// The body is empty, so calling it only forces the static constructor to run, which leaves
		/// _iid ready before first use.
		/// </summary>
		public static void TouchStatics()
		{
		}
		protected internal IAutoCorrectImpl(IUnknownImpl iui) : base(iui)
		{
		}
		public IAutoCorrectImpl()
		{
		}
		public IAutoCorrectImpl(IUnknown iu) : base(iu)
		{
		}
		public IAutoCorrectImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
		{
		}
		public IAutoCorrectImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, iui, cc)
		{
		}
		/// <summary>
		/// Slot 10 takes two BStr inputs and writes its result into variant through the third,
		/// pointer argument. A null string is sent as PTR_NULL rather than rejected.
		/// </summary>
		public virtual Variant addReplacement(BStr bs1, BStr bs2)
		{
			Variant variant = new Variant();
			int index = 10;
			byte numberOfParameters = 2;
			// The inputs come first and the out pointer last, matching the slot's argument order.
			Parameter[] parameters = new Parameter[]
			{
				(bs1 == null) ? PTR_NULL : bs1,
				(bs2 == null) ? PTR_NULL : bs2,
				(variant == null) ? PTR_NULL : new Pointer(variant)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variant;
		}
		/// <summary>
		/// Slot 13 takes one BStr input, sent as PTR_NULL when null, followed by the result Variant
		/// as the out pointer.
		/// </summary>
		public virtual Variant deleteReplacement(BStr bs)
		{
			Variant variant = new Variant();
			int index = 13;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(bs == null) ? PTR_NULL : bs,
				(variant == null) ? PTR_NULL : new Pointer(variant)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variant;
		}
		/// <summary>
		/// Slot 7 fills the empty _ApplicationImpl through the Pointer, so the returned wrapper
		/// refers to the application only after the call returns.
		/// </summary>
		public virtual _Application getApplication()
		{
			_ApplicationImpl _ApplicationImpl = new _ApplicationImpl();
			int index = 7;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(_ApplicationImpl == null) ? PTR_NULL : new Pointer(_ApplicationImpl)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return _ApplicationImpl;
		}
		/// <summary>
		/// Slot 8 writes the XlCreator value in place.
		/// </summary>
		public virtual XlCreator getCreator()
		{
			XlCreator xlCreator = new XlCreator();
			int index = 8;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(xlCreator == null) ? PTR_NULL : new Pointer(xlCreator)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return xlCreator;
		}
		/// <summary>
		/// Slot 9 returns the parent as a plain IDispatch wrapper with no more specific type.
		/// </summary>
		public virtual IDispatch getParent()
		{
			IDispatchImpl iDispatchImpl = new IDispatchImpl();
			int index = 9;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(iDispatchImpl == null) ? PTR_NULL : new Pointer(iDispatchImpl)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return iDispatchImpl;
		}
		/// <summary>
		/// The VariantBool starts empty and holds the result after slot 11 runs.
		/// </summary>
		public virtual VariantBool getCapitalizeNamesOfDays()
		{
			VariantBool variantBool = new VariantBool();
			int index = 11;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		/// <summary>
		/// Slot 12 receives the value as is, with no out argument, so nothing is returned.
		/// </summary>
		public virtual void setCapitalizeNamesOfDays(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(12, 2, new Parameter[]
			{
				vb
			});
		}
		/// <summary>
		/// Slot 14 receives the caller's Variant v unchanged as its first argument, and the list
		/// comes back through the out pointer.
		/// </summary>
		public virtual Variant getReplacementList(Variant v)
		{
			Variant variant = new Variant();
			int index = 14;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				v,
				(variant == null) ? PTR_NULL : new Pointer(variant)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variant;
		}
		/// <summary>
		/// This overload also calls slot 14 but sends an unspecified Variant in place of the first
		/// argument, so the list is requested without it.
		/// </summary>
		public virtual Variant getReplacementList()
		{
			Variant variant = new Variant();
			int index = 14;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				(variant == null) ? PTR_NULL : new Pointer(variant)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variant;
		}
		/// <summary>
		/// Slot 15 takes the first Variant followed by the new value, mirroring the getter's
		/// argument layout.
		/// </summary>
		public virtual void setReplacementList(Variant v1, Variant v2)
		{
			this.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				v1,
				v2
			});
		}
		/// <summary>
		/// Works like the two-argument form, except the first argument is unspecified, so only the
		/// value v is supplied.
		/// </summary>
		public virtual void setReplacementList(Variant v)
		{
			this.invokeStandardVirtualMethod(15, 2, new Parameter[]
			{
				Variant.createUnspecifiedParameter(),
				v
			});
		}
		/// <summary>
		/// The getter and setter pairs from here on use slots 16/17, 18/19, 20/21, 22/23, 24/25,
		/// 26/27 and 28/29, in the same pattern as slots 11/12.
		/// </summary>
		public virtual VariantBool getReplaceText()
		{
			VariantBool variantBool = new VariantBool();
			int index = 16;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		/// <summary>
		/// Slot 17 is the write side of slot 16.
		/// </summary>
		public virtual void setReplaceText(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(17, 2, new Parameter[]
			{
				vb
			});
		}
		public virtual VariantBool getTwoInitialCapitals()
		{
			VariantBool variantBool = new VariantBool();
			int index = 18;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		public virtual void setTwoInitialCapitals(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(19, 2, new Parameter[]
			{
				vb
			});
		}
		public virtual VariantBool getCorrectSentenceCap()
		{
			VariantBool variantBool = new VariantBool();
			int index = 20;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		public virtual void setCorrectSentenceCap(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(21, 2, new Parameter[]
			{
				vb
			});
		}
		public virtual VariantBool getCorrectCapsLock()
		{
			VariantBool variantBool = new VariantBool();
			int index = 22;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		public virtual void setCorrectCapsLock(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(23, 2, new Parameter[]
			{
				vb
			});
		}
		/// <summary>
		/// Slot 24 reads its flag with the same out-pointer pattern as the other VariantBool
		/// getters.
		/// </summary>
		public virtual VariantBool getDisplayAutoCorrectOptions()
		{
			VariantBool variantBool = new VariantBool();
			int index = 24;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		public virtual void setDisplayAutoCorrectOptions(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(25, 2, new Parameter[]
			{
				vb
			});
		}
		public virtual VariantBool getAutoExpandListRange()
		{
			VariantBool variantBool = new VariantBool();
			int index = 26;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		public virtual void setAutoExpandListRange(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(27, 2, new Parameter[]
			{
				vb
			});
		}
		/// <summary>
		/// Slot 28 is the last getter, with its setter at slot 29.
		/// </summary>
		public virtual VariantBool getAutoFillFormulasInLists()
		{
			VariantBool variantBool = new VariantBool();
			int index = 28;
			byte numberOfParameters = 2;
			Parameter[] parameters = new Parameter[]
			{
				(variantBool == null) ? PTR_NULL : new Pointer(variantBool)
			};
			this.invokeStandardVirtualMethod(index, numberOfParameters, parameters);
			return variantBool;
		}
		public virtual void setAutoFillFormulasInLists(VariantBool vb)
		{
			this.invokeStandardVirtualMethod(29, 2, new Parameter[]
			{
				vb
			});
		}
		/// <summary>
		/// Returns the IID built in the static constructor, identifying which COM interface this
		/// wrapper serves.
		/// </summary>
		public override IID getIID()
		{
			return IAutoCorrectImpl._iid;
		}
		/// <summary>
		/// Passes this to the IUnknown constructor, so the copy is built from this wrapper rather
		/// than from a CLSID.
		/// </summary>
		public override object clone()
		{
			return new IAutoCorrectImpl(this);
		}
		/// <summary>
		/// Runs once, before the type is first used. ReservedDispatch is called before the IID is
		/// parsed from the GUID text.
		/// </summary>
		static IAutoCorrectImpl()
		{
			IDispatchImpl.ReservedDispatch();
			IAutoCorrectImpl._iid = IID.create("{000208D4-0001-0000-C000-000000000046}");
		}
	}
}
