/*
 * Wraps a COM interior object, the fill colour and pattern settings, through its IDispatch-derived
 * interface, mapping each property accessor to a numbered slot in the native method table.
 * Properties come in set/get pairs: every setter uses an odd slot from 7 to 17, and its getter
 * uses the next even slot. Getters allocate a Variant, let the native call fill it through a
 * pointer, and return it. Setters forward the caller's Variant unchanged.
 */
using System;
using excel.office;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper;

namespace excel.office.impl
{
	  /// <summary>
	  /// Other wrappers, such as the floor's getInterior, create an empty instance of this class
	  /// and have COM populate it.
	  /// </summary>
	  public class IMsoInteriorImpl : IDispatchImpl, IMsoInterior, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	  {
			public const string INTERFACE_IDENTIFIER = "{000C171B-0000-0000-C000-000000000046}";
			/// <summary>
			/// Parsed once per type and returned by getIID, so each instance reports the same
			/// interface identity.
			/// </summary>
			private readonly static IID _iid = IID.create(INTERFACE_IDENTIFIER);
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public IMsoInteriorImpl() : base()
			{
			}
			/// <summary>
			/// Lets clone and related wrappers share an existing native reference.
			/// </summary>
			protected internal IMsoInteriorImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui) : base(iui)
			{
			}
			public IMsoInteriorImpl(IUnknown iu) : base(iu)
			{
			}
			public IMsoInteriorImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
			{
			}
			public IMsoInteriorImpl(CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, ClsCtx cc) : base(clsid, (com.jniwrapper.win32.com.IUnknown) iui, cc)
			{
			}
			/// <summary>
			/// Colour set uses slot 7, and getColor reads it back through slot 8.
			/// </summary>
			public virtual void setColor(Variant v)
			{
				  // The caller's Variant is passed as-is, so its type and contents decide what the
				  // COM side receives.
				  invokeStandardVirtualMethod(7, (byte) 2, (Parameter[]) new Parameter[]{v});
			}
			public virtual Variant getColor()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(8, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			public virtual void setColorIndex(Variant v)
			{
				  invokeStandardVirtualMethod(9, (byte) 2, (Parameter[]) new Parameter[]{v});
			}
			/// <summary>
			/// Slot 10 pairs with setColorIndex at slot 9, so changing one slot number without the
			/// other breaks the pairing.
			/// </summary>
			public virtual Variant getColorIndex()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(10, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			/// <summary>
			/// InvertIfNegative follows the same pairing: set is slot 11, get is slot 12.
			/// </summary>
			public virtual void setInvertIfNegative(Variant v)
			{
				  invokeStandardVirtualMethod(11, (byte) 2, (Parameter[]) new Parameter[]{v});
			}
			public virtual Variant getInvertIfNegative()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(12, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			/// <summary>
			/// Pattern is written through slot 13 and read through slot 14.
			/// </summary>
			public virtual void setPattern(Variant v)
			{
				  invokeStandardVirtualMethod(13, (byte) 2, (Parameter[]) new Parameter[]{v});
			}
			public virtual Variant getPattern()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(14, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			/// <summary>
			/// Pattern colour occupies slots 15 (set) and 16 (get).
			/// </summary>
			public virtual void setPatternColor(Variant v)
			{
				  invokeStandardVirtualMethod(15, (byte) 2, (Parameter[]) new Parameter[]{v});
			}
			public virtual Variant getPatternColor()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(16, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			public virtual void setPatternColorIndex(Variant v)
			{
				  invokeStandardVirtualMethod(17, (byte) 2, (Parameter[]) new Parameter[]{v});
			}
			/// <summary>
			/// Slot 18 is the highest one this wrapper calls, matching setPatternColorIndex at 17.
			/// </summary>
			public virtual Variant getPatternColorIndex()
			{
				  Variant variant = new Variant();
				  invokeStandardVirtualMethod(18, (byte) 2, (Parameter[]) new Parameter[]{variant == null ? (Parameter) com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new Pointer(variant)});
				  return variant;
			}
			/// <summary>
			/// Supplies the interior IID so that interface queries use it instead of IDispatch's.
			/// </summary>
			public override IID getIID()
			{
				  return _iid;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override global::System.Object clone()
			{
				  // Returns a fresh wrapper built from this one through the protected internal
				  // constructor.
				  return (global::System.Object) new IMsoInteriorImpl((com.jniwrapper.win32.com.impl.IUnknownImpl) this);
			}
	}
}
