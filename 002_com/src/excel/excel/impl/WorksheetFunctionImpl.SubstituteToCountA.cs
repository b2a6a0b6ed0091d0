/*
 * Forwards worksheet function calls to a COM dispatch object: each method builds a Parameter
 * array, passes it to Automation.invokeDispatch with a member name and an expected result type,
 * and casts the returned object to that type. The methods keep no state, and the receiver itself
 * is the dispatch target. Null string arguments are sent as IUnknownImpl.PTR_NULL, and argument
 * slots the caller does not supply are filled with Variant.createUnspecifiedParameter(). Overloads
 * that take fewer arguments or a Variant array call the same member with the same array length as
 * their fullest overload.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using ikvm.@internal;

namespace excel.excel.impl
{
	public partial class WorksheetFunctionImpl : IDispatchImpl, WorksheetFunction
	{
		/// <summary>
		/// Sends four slots for three strings, because slot 3 is always passed as unspecified. For
		/// example, substitute(a, b, null) sends [a, b, PTR_NULL, unspecified].
		/// </summary>
		public virtual BStr substitute(BStr bs1, BStr bs2, BStr bs3)
		{
			Parameter[] m = new Parameter[4];
			Parameter[] array = m;
			int num = 0;
			Parameter parameter;
			// A null BStr goes into the array as the null pointer parameter, not as a null
			// element. Slots 1 and 2 below follow the same rule.
			if (bs1 != null)
			{
				parameter = bs1;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			array[num] = parameter;
			Parameter[] array2 = m;
			int num2 = 1;
			Parameter parameter2;
			if (bs2 != null)
			{
				parameter2 = bs2;
			}
			else
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			array2[num2] = parameter2;
			Parameter[] array3 = m;
			int num3 = 2;
			Parameter parameter3;
			if (bs3 != null)
			{
				parameter3 = bs3;
			}
			else
			{
				parameter3 = IUnknownImpl.PTR_NULL;
			}
			array3[num3] = parameter3;
			// The fourth argument is marked as omitted, so the array length still matches the
			// member's full argument list.
			m[3] = Variant.createUnspecifiedParameter();
			Parameter[] array4 = m;
			// The cast lets a null result through, but any returned object that is not a BStr
			// throws InvalidCastException.
			object obj = Automation.invokeDispatch(this, "Substitute", array4, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Only the two strings get the null-pointer substitution. The Variant goes into slot 2
		/// exactly as given, so a null v stays a null element.
		/// </summary>
		public virtual DoubleFloat find(BStr bs1, BStr bs2, Variant v)
		{
			Parameter[] m = new Parameter[3];
			Parameter[] array = m;
			int num = 0;
			Parameter parameter;
			if (bs1 != null)
			{
				parameter = bs1;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			array[num] = parameter;
			Parameter[] array2 = m;
			int num2 = 1;
			Parameter parameter2;
			if (bs2 != null)
			{
				parameter2 = bs2;
			}
			else
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			array2[num2] = parameter2;
			m[2] = v;
			Parameter[] array3 = m;
			object obj = Automation.invokeDispatch(this, "Find", array3, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Same three-slot layout as the overload above, but slot 2 is unspecified. find(a, b)
		/// therefore sends [a, b, unspecified].
		/// </summary>
		public virtual DoubleFloat find(BStr bs1, BStr bs2)
		{
			Parameter[] m = new Parameter[3];
			Parameter[] array = m;
			int num = 0;
			Parameter parameter;
			if (bs1 != null)
			{
				parameter = bs1;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			array[num] = parameter;
			Parameter[] array2 = m;
			int num2 = 1;
			Parameter parameter2;
			if (bs2 != null)
			{
				parameter2 = bs2;
			}
			else
			{
				parameter2 = IUnknownImpl.PTR_NULL;
			}
			array2[num2] = parameter2;
			m[2] = Variant.createUnspecifiedParameter();
			Parameter[] array3 = m;
			object obj = Automation.invokeDispatch(this, "Find", array3, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// The single Variant is passed through without a null check, and the result is cast to
		/// VariantBool. isText and isNumber below follow the same pattern.
		/// </summary>
		public virtual VariantBool isErr(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "IsErr", array, ClassLiteral<VariantBool>.Value);
			return (VariantBool)obj;
		}

		public virtual VariantBool isText(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "IsText", array, ClassLiteral<VariantBool>.Value);
			return (VariantBool)obj;
		}

		public virtual VariantBool isNumber(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "IsNumber", array, ClassLiteral<VariantBool>.Value);
			return (VariantBool)obj;
		}

		/// <summary>
		/// The three DoubleFloat values are placed in call order with no null handling. The
		/// dispatch member sees them positionally, so swapping arguments changes the result.
		/// </summary>
		public virtual DoubleFloat sln(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3
			};
			object obj = Automation.invokeDispatch(this, "Sln", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Four positional DoubleFloat arguments, forwarded unchanged, like sln.
		/// </summary>
		public virtual DoubleFloat syd(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4
			};
			object obj = Automation.invokeDispatch(this, "Syd", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// The fifth argument is the caller's Variant, and passing null here leaves a null element
		/// in slot 4.
		/// </summary>
		public virtual DoubleFloat ddb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				v
			};
			object obj = Automation.invokeDispatch(this, "Ddb", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Keeps the five-slot layout by sending slot 4 as unspecified, unlike the overload above.
		/// </summary>
		public virtual DoubleFloat ddb(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Ddb", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// One-slot version of the null-to-PTR_NULL rule used by substitute and find.
		/// </summary>
		public virtual BStr clean(BStr bs)
		{
			Parameter[] m = new Parameter[1];
			Parameter[] array = m;
			int num = 0;
			Parameter parameter;
			if (bs != null)
			{
				parameter = bs;
			}
			else
			{
				parameter = IUnknownImpl.PTR_NULL;
			}
			array[num] = parameter;
			Parameter[] array2 = m;
			object obj = Automation.invokeDispatch(this, "Clean", array2, ClassLiteral<BStr>.Value);
			return (BStr)obj;
		}

		/// <summary>
		/// Takes one Variant and returns the dispatch result cast to DoubleFloat.
		/// </summary>
		public virtual DoubleFloat MDeterm(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "MDeterm", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Unlike MDeterm, the dispatch result is cast to Variant, and the caller must unpack it.
		/// </summary>
		public virtual Variant MInverse(Variant v)
		{
			Parameter[] array = new Parameter[]
			{
				v
			};
			object obj = Automation.invokeDispatch(this, "MInverse", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// Both Variants are passed in order and the Variant result is returned uncast beyond
		/// Variant.
		/// </summary>
		public virtual Variant MMult(Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[]
			{
				v1,
				v2
			};
			object obj = Automation.invokeDispatch(this, "MMult", array, ClassLiteral<Variant>.Value);
			return (Variant)obj;
		}

		/// <summary>
		/// All six slots come straight from the caller, and null Variants are not replaced with
		/// unspecified.
		/// </summary>
		public virtual DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				v1,
				v2
			};
			object obj = Automation.invokeDispatch(this, "Ipmt", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Only varr[0] and varr[1] are read, and missing positions become unspecified. For
		/// example, varr = {x} sends [df1, df2, df3, df4, x, unspecified], a null varr sends two
		/// unspecified slots, and with five elements varr[2..4] are silently dropped.
		/// </summary>
		public virtual DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant[] varr)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0],
				((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1]
			};
			object obj = Automation.invokeDispatch(this, "Ipmt", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Equivalent to calling the array overload with a null array: slots 4 and 5 are both
		/// unspecified.
		/// </summary>
		public virtual DoubleFloat ipmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Ipmt", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Same six-slot positional layout as ipmt, sent to the Ppmt member.
		/// </summary>
		public virtual DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant v1, Variant v2)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				v1,
				v2
			};
			object obj = Automation.invokeDispatch(this, "Ppmt", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Reads at most two trailing elements, with the same padding and truncation rules as the
		/// ipmt array overload.
		/// </summary>
		public virtual DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4, Variant[] varr)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0],
				((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1]
			};
			object obj = Automation.invokeDispatch(this, "Ppmt", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Both optional slots are sent as unspecified, matching a null or empty varr in the
		/// overload above.
		/// </summary>
		public virtual DoubleFloat ppmt(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4)
		{
			Parameter[] array = new Parameter[]
			{
				df1,
				df2,
				df3,
				df4,
				Variant.createUnspecifiedParameter(),
				Variant.createUnspecifiedParameter()
			};
			object obj = Automation.invokeDispatch(this, "Ppmt", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Always sends exactly thirty slots in parameter order. Null Variants are forwarded as
		/// null elements rather than as unspecified ones.
		/// </summary>
		public virtual DoubleFloat countA(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30)
		{
			Parameter[] array = new Parameter[]
			{
				v1,
				v2,
				v3,
				v4,
				v5,
				v6,
				v7,
				v8,
				v9,
				v10,
				v11,
				v12,
				v13,
				v14,
				v15,
				v16,
				v17,
				v18,
				v19,
				v20,
				v21,
				v22,
				v23,
				v24,
				v25,
				v26,
				v27,
				v28,
				v29,
				v30
			};
			object obj = Automation.invokeDispatch(this, "CountA", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}

		/// <summary>
		/// Builds the same thirty slots as the explicit overload: v in slot 0, then up to 29
		/// elements of varr, with every missing position unspecified. For example, varr of length 2
		/// fills slots 1 and 2 and leaves slots 3 through 29 unspecified. With a length of 40,
		/// varr[29] onward is ignored without error, and a null element inside varr is sent as
		/// null.
		/// </summary>
		public virtual DoubleFloat countA(Variant v, Variant[] varr)
		{
			Parameter[] array = new Parameter[]
			{
				v,
				((varr == null) || (varr.Length <= 0)) ? Variant.createUnspecifiedParameter() : varr[0],
				((varr == null) || (varr.Length <= 1)) ? Variant.createUnspecifiedParameter() : varr[1],
				((varr == null) || (varr.Length <= 2)) ? Variant.createUnspecifiedParameter() : varr[2],
				((varr == null) || (varr.Length <= 3)) ? Variant.createUnspecifiedParameter() : varr[3],
				((varr == null) || (varr.Length <= 4)) ? Variant.createUnspecifiedParameter() : varr[4],
				((varr == null) || (varr.Length <= 5)) ? Variant.createUnspecifiedParameter() : varr[5],
				((varr == null) || (varr.Length <= 6)) ? Variant.createUnspecifiedParameter() : varr[6],
				((varr == null) || (varr.Length <= 7)) ? Variant.createUnspecifiedParameter() : varr[7],
				((varr == null) || (varr.Length <= 8)) ? Variant.createUnspecifiedParameter() : varr[8],
				((varr == null) || (varr.Length <= 9)) ? Variant.createUnspecifiedParameter() : varr[9],
				((varr == null) || (varr.Length <= 10)) ? Variant.createUnspecifiedParameter() : varr[10],
				((varr == null) || (varr.Length <= 11)) ? Variant.createUnspecifiedParameter() : varr[11],
				((varr == null) || (varr.Length <= 12)) ? Variant.createUnspecifiedParameter() : varr[12],
				((varr == null) || (varr.Length <= 13)) ? Variant.createUnspecifiedParameter() : varr[13],
				((varr == null) || (varr.Length <= 14)) ? Variant.createUnspecifiedParameter() : varr[14],
				((varr == null) || (varr.Length <= 15)) ? Variant.createUnspecifiedParameter() : varr[15],
				((varr == null) || (varr.Length <= 16)) ? Variant.createUnspecifiedParameter() : varr[16],
				((varr == null) || (varr.Length <= 17)) ? Variant.createUnspecifiedParameter() : varr[17],
				((varr == null) || (varr.Length <= 18)) ? Variant.createUnspecifiedParameter() : varr[18],
				((varr == null) || (varr.Length <= 19)) ? Variant.createUnspecifiedParameter() : varr[19],
				((varr == null) || (varr.Length <= 20)) ? Variant.createUnspecifiedParameter() : varr[20],
				((varr == null) || (varr.Length <= 21)) ? Variant.createUnspecifiedParameter() : varr[21],
				((varr == null) || (varr.Length <= 22)) ? Variant.createUnspecifiedParameter() : varr[22],
				((varr == null) || (varr.Length <= 23)) ? Variant.createUnspecifiedParameter() : varr[23],
				((varr == null) || (varr.Length <= 24)) ? Variant.createUnspecifiedParameter() : varr[24],
				((varr == null) || (varr.Length <= 25)) ? Variant.createUnspecifiedParameter() : varr[25],
				((varr == null) || (varr.Length <= 26)) ? Variant.createUnspecifiedParameter() : varr[26],
				((varr == null) || (varr.Length <= 27)) ? Variant.createUnspecifiedParameter() : varr[27],
				((varr == null) || (varr.Length <= 28)) ? Variant.createUnspecifiedParameter() : varr[28]
			};
			// The cast to DoubleFloat fails with InvalidCastException only if the dispatch returns
			// a non-null object of another type.
			object obj = Automation.invokeDispatch(this, "CountA", array, ClassLiteral<DoubleFloat>.Value);
			return (DoubleFloat)obj;
		}
	}
}
