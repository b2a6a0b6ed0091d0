/*
 * Wraps one Excel automation interface for form controls so that each Java-style getter, setter
 * and list operation becomes a call on a fixed slot of the COM object's method table, made through
 * the inherited invokeStandardVirtualMethod. Each method builds a Parameter array in the slot's
 * argument order. Inputs go in as they are, and each value to be read back is a freshly allocated
 * wrapper passed through a Pointer, so the native call writes into it and the method then returns
 * that same wrapper. Overloads that omit an optional argument put an unspecified Variant in its
 * position. The static constructor sets the interface ID that getIID reports, and clone builds a
 * new wrapper from an existing one.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace excel
{
	namespace excel
	{
		namespace impl
		{
			/// <summary>
			/// Each interface method here is reached by slot index rather than by name. IUnknown's
			/// three methods and IDispatch's four fill slots 0 to 6, so the first
			/// interface-specific slot is 7 (getApplication). From slot 13 on, each property's
			/// getter sits at some slot n and its setter at n+1. The class has no instance fields;
			/// all state lives in the base wrapper.
			/// </summary>
			[Implements(new string[]
			{
				"excel.excel.IControlFormat"
			})]
			public class IControlFormatImpl : com.jniwrapper.win32.automation.impl.IDispatchImpl, IControlFormat, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
			{
				// The same GUID text is parsed again in the static constructor. The two literals
				// must stay identical, or getIID would report a different interface than this
				// constant names.
				public const string INTERFACE_IDENTIFIER = "{00024440-0001-0000-C000-000000000046}";

				// Assigned once in the static constructor, shared by every instance, and returned
				// unchanged by getIID.
				[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
				private static com.jniwrapper.win32.com.types.IID _iid;

				[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
				public static void DoNothing()
				{
				}

				// clone calls this constructor with the instance being copied. The argument goes
				// straight to the base constructor, and per the Throws attribute a ComException
				// from there propagates to the caller.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					159,
					172,
					105
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				protected internal IControlFormatImpl(IUnknownImpl iui) : base(iui)
				{
				}

				// All setup is left to the parameterless base constructor; this class adds
				// nothing, because it has no instance state.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					159,
					167,
					104
				})]
				public IControlFormatImpl()
				{
				}

				// Wraps an existing IUnknown by passing it to the base constructor; a ComException
				// raised there reaches the caller.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					159,
					177,
					105
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public IControlFormatImpl(IUnknown iu) : base(iu)
				{
				}

				// Hands the class ID and context to the base constructor, which is where any
				// ComException from creating the object comes from.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					159,
					182,
					106
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public IControlFormatImpl(CLSID clsid, ClsCtx cc) : base(clsid, cc)
				{
				}

				// The cast to IUnknown selects the base overload taking (CLSID, IUnknown, ClsCtx);
				// without it a different base constructor could be chosen.
				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					159,
					187,
					107
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public IControlFormatImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc) : base(clsid, (IUnknown)iui, cc)
				{
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					6,
					255,
					3,
					72
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void addItem(BStr bs, Variant v)
				{
					// Slot 10 takes two arguments in a fixed order: the item text first, then the
					// Variant. The array is sized to exactly that count.
					int nMethodIndex = 10;
					// Every call in this class passes the flag value 2. It is kept in an int local
					// and narrowed to a byte only at the call.
					int PInvokeFlags = 2;
					int num = 2;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					// A null text is not placed in the array as a null reference; it is sent as
					// the library's null-pointer parameter instead, so the native call still gets
					// a value in position 0.
					if (bs == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = bs;
					}
					array[num2] = parameter;
					// The Variant goes in position 1 as given, with no null substitution, unlike
					// the text argument.
					array[1] = v;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					23,
					255,
					7,
					72
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void addItem(BStr bs)
				{
					// Same slot and the same two-element array as the two-argument overload, so
					// the native method always receives two arguments whichever overload is used.
					int nMethodIndex = 10;
					int PInvokeFlags = 2;
					int num = 2;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					// Null text becomes a null pointer here too, just as in the other overload.
					if (bs == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = bs;
					}
					array[num2] = parameter;
					// Position 1 is filled with an unspecified Variant, so the array length and
					// argument order match what slot 10 expects.
					array[1] = Variant.createUnspecifiedParameter();
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					39,
					240,
					69
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void removeAllItems()
				{
					// Slot 11 takes no arguments, so an empty array is passed; the call returns
					// nothing and any failure surfaces as ComException.
					invokeStandardVirtualMethod(11, 2, new com.jniwrapper.Parameter[0]);
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					54,
					248,
					72
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void removeItem(com.jniwrapper.Int32 i, Variant v)
				{
					// Slot 12 expects the Int32 index first and the Variant second. Swapping them
					// would send the Variant where the index belongs.
					invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
					{
						i,
						v
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					71,
					252,
					72
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void removeItem(com.jniwrapper.Int32 i)
				{
					// Matches the two-argument removeItem except that position 1 gets an
					// unspecified Variant, keeping slot 12's two-argument shape.
					invokeStandardVirtualMethod(12, 2, new com.jniwrapper.Parameter[]
					{
						i,
						Variant.createUnspecifiedParameter()
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					88,
					102,
					255,
					8,
					72
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual Variant list(Variant v)
				{
					// The result Variant is created before the call because the native method
					// writes into it. For example, list(v) sends [v, Pointer(result)] to slot 21
					// and then returns result, now holding whatever the call stored.
					Variant result = new Variant();
					int nMethodIndex = 21;
					int PInvokeFlags = 2;
					int num = 2;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					// The input Variant takes position 0 and the output pointer takes position 1.
					// The output comes after the input, as in every method here that has both.
					array[0] = v;
					com.jniwrapper.Parameter[] array2 = array;
					int num2 = 1;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						// Wrapping result in a Pointer passes its address, so the call can store
						// into the object this method later returns.
						parameter = new Pointer(result);
					}
					array2[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					// The same Variant instance allocated at the start is returned, filled in by
					// the native call.
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					106,
					102,
					255,
					12,
					72
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual Variant list()
				{
					// Same slot 21 and two-element layout as list(Variant); the only difference is
					// the argument in position 0.
					Variant result = new Variant();
					int nMethodIndex = 21;
					int PInvokeFlags = 2;
					int num = 2;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					// An unspecified Variant takes the input position, so the output pointer stays
					// at index 1 as slot 21 expects.
					array[0] = Variant.createUnspecifiedParameter();
					com.jniwrapper.Parameter[] array2 = array;
					int num2 = 1;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array2[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					124,
					102,
					255,
					3,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual _Application getApplication()
				{
					// Slot 7 is the first after the seven IUnknown and IDispatch slots. Its single
					// argument is the output pointer, and the _ApplicationImpl allocated here is
					// the object the call fills and this method returns.
					_ApplicationImpl result = new _ApplicationImpl();
					int nMethodIndex = 7;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					77,
					102,
					255,
					3,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual XlCreator getCreator()
				{
					// An XlCreator is allocated and passed by pointer to slot 8, which writes the
					// value into it; that same object is returned.
					XlCreator result = new XlCreator();
					int nMethodIndex = 8;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					94,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.win32.automation.IDispatch getParent()
				{
					// Slot 9 fills a plain IDispatchImpl, so the result is typed only as a generic
					// dispatch interface, not as any more specific Excel type.
					IDispatchImpl result = new IDispatchImpl();
					int nMethodIndex = 9;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					111,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getDropDownLines()
				{
					// Getter at slot 13. Its setter, setDropDownLines, uses slot 14, following the
					// n / n+1 pairing.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 13;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					129,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setDropDownLines(com.jniwrapper.Int32 i)
				{
					// An input Int32 is passed directly as the only argument. Unlike the BStr
					// setters, there is no null-to-pointer substitution here.
					invokeStandardVirtualMethod(14, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					144,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual VariantBool getEnabled()
				{
					// The VariantBool is allocated first and passed by pointer to slot 15, which
					// stores the flag in it; setEnabled writes through slot 16.
					VariantBool result = new VariantBool();
					int nMethodIndex = 15;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					162,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setEnabled(VariantBool vb)
				{
					// The VariantBool goes in as given to slot 16; no null check is made before
					// the call.
					invokeStandardVirtualMethod(16, 2, new com.jniwrapper.Parameter[]
					{
						vb
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					177,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getLargeChange()
				{
					// Slot 17 reads the value into a fresh Int32; setLargeChange writes through
					// slot 18.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 17;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					195,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setLargeChange(com.jniwrapper.Int32 i)
				{
					invokeStandardVirtualMethod(18, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					210,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual BStr getLinkedCell()
				{
					// A new BStr is passed by pointer to slot 19, and the call writes the string
					// into that object before it is returned.
					BStr result = new BStr();
					int nMethodIndex = 19;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					228,
					254,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setLinkedCell(BStr bs)
				{
					// Slot 20 takes one argument, the new text.
					int nMethodIndex = 20;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					// A null BStr is sent as the null-pointer parameter rather than as a null
					// array element, so the setter always passes exactly one argument.
					if (bs == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = bs;
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					160,
					243,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getListCount()
				{
					// Slot 21 belongs to list, which has no setter. The ListCount pair therefore
					// starts at 22 (read) and 23 (write), one slot further on.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 22;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					5,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setListCount(com.jniwrapper.Int32 i)
				{
					// Writes the count through slot 23, passing the Int32 unchanged.
					invokeStandardVirtualMethod(23, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					20,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual BStr getListFillRange()
				{
					// Slot 24 fills a fresh BStr through its pointer; setListFillRange uses slot
					// 25.
					BStr result = new BStr();
					int nMethodIndex = 24;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					38,
					254,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setListFillRange(BStr bs)
				{
					int nMethodIndex = 25;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					// As in setLinkedCell, a null BStr becomes the null-pointer parameter before
					// the slot 25 call.
					if (bs == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = bs;
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					53,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getListIndex()
				{
					// Slot 26 reads the current index into a new Int32; setListIndex writes
					// through slot 27.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 26;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					71,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setListIndex(com.jniwrapper.Int32 i)
				{
					// Passes the Int32 directly to slot 27 as the only argument.
					invokeStandardVirtualMethod(27, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					86,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual VariantBool getLockedText()
				{
					// Slot 28 fills a new VariantBool; its setter pair is slot 29.
					VariantBool result = new VariantBool();
					int nMethodIndex = 28;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					104,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setLockedText(VariantBool vb)
				{
					// The VariantBool argument goes to slot 29 unchanged.
					invokeStandardVirtualMethod(29, 2, new com.jniwrapper.Parameter[]
					{
						vb
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					119,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getMax()
				{
					// Slot 30 reads into a fresh Int32; setMax uses slot 31. This wrapper does no
					// range checks, so any Int32 is forwarded.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 30;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					137,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setMax(com.jniwrapper.Int32 i)
				{
					// The Int32 is forwarded to slot 31 as is; any rejection by the native side
					// surfaces as ComException.
					invokeStandardVirtualMethod(31, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					152,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getMin()
				{
					// Slot 32 reads into a new Int32; setMin uses slot 33. No check relates it to
					// the Max pair on this side.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 32;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					170,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setMin(com.jniwrapper.Int32 i)
				{
					// Passes the Int32 straight to slot 33.
					invokeStandardVirtualMethod(33, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					185,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getMultiSelect()
				{
					// This property is read as an Int32, not a VariantBool, through slot 34;
					// setMultiSelect writes slot 35 with the same type.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 34;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					203,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setMultiSelect(com.jniwrapper.Int32 i)
				{
					// The Int32 goes to slot 35 with no translation.
					invokeStandardVirtualMethod(35, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					218,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual VariantBool getPrintObject()
				{
					// Slot 36 fills a new VariantBool through its pointer; setPrintObject writes
					// through slot 37.
					VariantBool result = new VariantBool();
					int nMethodIndex = 36;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					236,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setPrintObject(VariantBool vb)
				{
					// Sends the VariantBool to slot 37 as the only argument.
					invokeStandardVirtualMethod(37, 2, new com.jniwrapper.Parameter[]
					{
						vb
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					161,
					251,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getSmallChange()
				{
					// Slot 38 reads into a fresh Int32; setSmallChange uses slot 39.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 38;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162,
					13,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setSmallChange(com.jniwrapper.Int32 i)
				{
					// Forwards the Int32 to slot 39 unchanged.
					invokeStandardVirtualMethod(39, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162,
					28,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 get_Default()
				{
					// Slot 40 fills a new Int32; set_Default writes through slot 41.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 40;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162,
					46,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void set_Default(com.jniwrapper.Int32 i)
				{
					// The Int32 goes to slot 41 as given.
					invokeStandardVirtualMethod(41, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162,
					61,
					102,
					255,
					4,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual com.jniwrapper.Int32 getValue()
				{
					// Slot 42 reads into a new Int32. With setValue at 43, this pair uses the
					// highest slots in the class.
					com.jniwrapper.Int32 result = new com.jniwrapper.Int32();
					int nMethodIndex = 42;
					int PInvokeFlags = 2;
					int num = 1;
					com.jniwrapper.Parameter[] array = new com.jniwrapper.Parameter[num];
					int num2 = 0;
					com.jniwrapper.Parameter parameter;
					if (result == null)
					{
						parameter = IUnknownImpl.PTR_NULL;
					}
					else
					{
						parameter = new Pointer(result);
					}
					array[num2] = parameter;
					invokeStandardVirtualMethod(nMethodIndex, (byte)PInvokeFlags, array);
					return result;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
				{
					162,
					79,
					244,
					71
				}), Throws(new string[]
				{
					"com.jniwrapper.win32.com.ComException"
				})]
				public virtual void setValue(com.jniwrapper.Int32 i)
				{
					// Writes through slot 43, passing the Int32 unchanged.
					invokeStandardVirtualMethod(43, 2, new com.jniwrapper.Parameter[]
					{
						i
					});
				}

				public override IID getIID()
				{
					// Returns the shared IID built in the static constructor. Every instance
					// reports the same object, not a fresh copy.
					return _iid;
				}

				[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(721)]
				public override object clone()
				{
					// Passing this picks the protected IUnknownImpl constructor, so the copy is
					// built from the current wrapper through the base class rather than by
					// creating a new object from a class ID.
					return new IControlFormatImpl(this);
				}

				[LineNumberTable(22)]
				static IControlFormatImpl()
				{
					// The base class's ReservedDispatch call comes first in static initialization,
					// before the interface ID is built; the two steps run in this order.
					com.jniwrapper.win32.automation.impl.IDispatchImpl.ReservedDispatch();
					// Parses the same GUID text as INTERFACE_IDENTIFIER into the field that getIID
					// returns.
					_iid = IID.create("{00024440-0001-0000-C000-000000000046}");
				}
			}
		}
	}
}
