/*
 * Supplies a fixed resource bundle of formula pieces: conditional templates plus comparison,
 * logical and arithmetic operators, each described under several keys. The value under "formulas"
 * lists the names, and each name's entries are found by appending a suffix from the KEY_
 * constants, so "if" plus "formula" gives "ifformula". The constants give callers those names and
 * suffixes, while the constructor builds the key/value table that ListResourceBundle reads through
 * getContents.
 */
using java.lang;
using java.util;

namespace com.telnenix.fa.data.alert
{
	public class JexlFormulaBundle : ListResourceBundle
	{
		/// <summary>
		/// Its value is a space-separated list of fifteen names, each equal to one of the name
		/// constants below; splitting it on spaces gives every formula defined here.
		/// </summary>
		public const string FORMULA_LIST = "formulas";

		public const string KEY_GROUP = "group";

		public const string KEY_NAME = "name";

		public const string KEY_DESCRIPTION = "description";

		public const string KEY_FORMULA = "formula";

		public const string KEY_TYPE = "type";

		/// <summary>
		/// The value is a comma-separated list of placeholder names in order, for if
		/// "Logic_Field1,Logic_Operator,Logic_Field2"; only the if and else if entries carry it.
		/// </summary>
		public const string KEY_PARAM_ORDER = "paramorder";

		/// <summary>
		/// Stored as an Integer, not a string: 3 for if and else if, 0 for every other formula.
		/// </summary>
		public const string KEY_PARAM_COUNT = "paramcount";

		/// <summary>
		/// Used with an index appended, from 0 to paramcount minus 1, so if has "ifparamfield0"
		/// through "ifparamfield2"; each value has three comma-separated parts, a placeholder name,
		/// a number and a display label.
		/// </summary>
		public const string KEY_PARAM_FIELD = "paramfield";

		/// <summary>
		/// Same three-part form as paramfield, naming the placeholder for the returned value; if,
		/// else if and else each have one, even though else has a paramcount of 0.
		/// </summary>
		public const string KEY_RETURN_PARAM = "returnparam";

		/// <summary>
		/// Name constants; each is both an entry in the formulas list and the prefix of that
		/// formula's keys.
		/// </summary>
		public const string IF = "if";

		public const string ELSE_IF = "elseif";

		public const string ELSE = "else";

		public const string AND = "and";

		public const string OR = "or";

		public const string EQUALS = "equals";

		public const string NOT_EQUALS = "notequals";

		public const string GT = "gt";

		public const string GTEQUALS = "gtequals";

		public const string LT = "lt";

		public const string LTEQUALS = "ltequals";

		public const string ADD = "add";

		public const string SUBTRACT = "subtract";

		public const string MULTIPLY = "multiply";

		public const string DIVIDE = "divide";

		/// <summary>
		/// Group value of every entry in this bundle, the arithmetic ones included.
		/// </summary>
		public const string GRP_LOGICAL = "Logical";

		/// <summary>
		/// Rows of two elements, key then value, filled once by the constructor.
		/// </summary>
		private object[][] contents;

		/// <summary>
		/// Returns the array itself, not a copy; ListResourceBundle builds its key lookup from
		/// these rows.
		/// </summary>
		public override object[][] getContents()
		{
			return contents;
		}

		public JexlFormulaBundle()
		{
			// Operator entries have only name, formula, description, group and paramcount keys;
			// the formula holds the operator text with spacing, such as " and " or " == ", and the
			// name holds the symbol, such as "=" for equals.
			this.contents = new object[][]
			{
				new object[]
				{
					"formulas",
					"if elseif else and or equals notequals gt gtequals lt ltequals add subtract multiply divide"
				},
				new object[]
				{
					"ifname",
					"if"
				},
				new object[]
				{
					"ifformula",
					"if (/*Logic_Field1*/ /*Logic_Operator*/ /*Logic_Field2*/)\n\t{ /*Return_If_True_Value*/ }\n"
				},
				new object[]
				{
					"ifdescription",
					"if (logic_test) { value }"
				},
				new object[]
				{
					"ifgroup",
					"Logical"
				},
				new object[]
				{
					"ifparamorder",
					"Logic_Field1,Logic_Operator,Logic_Field2"
				},
				new object[]
				{
					"ifparamcount",
					Integer.valueOf(3)
				},
				new object[]
				{
					"ifparamfield0",
					"Logic_Field1,8,Logic Field"
				},
				new object[]
				{
					"ifparamfield1",
					"Logic_Operator,7,Logic Operator"
				},
				new object[]
				{
					"ifparamfield2",
					"Logic_Field2,8,Logic Field"
				},
				new object[]
				{
					"ifreturnparam",
					"Return_If_True_Value,8,Value to return if true"
				},
				new object[]
				{
					"elseifname",
					"else if"
				},
				new object[]
				{
					"elseifformula",
					"else if (/*Logic_Field1*/ /*Logic_Operator*/ /*Logic_Field2*/)\n\t{ /*Return_If_True_Value*/ }\n"
				},
				new object[]
				{
					"elseifdescription",
					"else if (logic_test) { value }"
				},
				new object[]
				{
					"elseifgroup",
					"Logical"
				},
				new object[]
				{
					"elseifparamorder",
					"Logic_Field1,Logic_Operator,Logic_Field2"
				},
				new object[]
				{
					"elseifparamcount",
					Integer.valueOf(3)
				},
				new object[]
				{
					"elseifparamfield0",
					"Logic_Field1,8,Logic Field"
				},
				new object[]
				{
					"elseifparamfield1",
					"Logic_Operator,7,Logic Operator"
				},
				new object[]
				{
					"elseifparamfield2",
					"Logic_Field2,8,Logic Field"
				},
				new object[]
				{
					"elseifreturnparam",
					"Return_If_True_Value,8,Value to return if true"
				},
				new object[]
				{
					"elsename",
					"else"
				},
				new object[]
				{
					"elseformula",
					"else { /*Return_If_False_Value*/ }\n"
				},
				new object[]
				{
					"elsedescription",
					"else { /*Return_If_False_Value*/ }\n"
				},
				new object[]
				{
					"elsegroup",
					"Logical"
				},
				new object[]
				{
					"elseparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"elsereturnparam",
					"Return_If_False_Value,8,Value to return if parent if is false"
				},
				new object[]
				{
					"andname",
					"and"
				},
				new object[]
				{
					"andformula",
					" and "
				},
				new object[]
				{
					"anddescription",
					"Logical And"
				},
				new object[]
				{
					"andgroup",
					"Logical"
				},
				new object[]
				{
					"andparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"orname",
					"or"
				},
				new object[]
				{
					"orformula",
					" or "
				},
				new object[]
				{
					"ordescription",
					"Logical Or"
				},
				new object[]
				{
					"orgroup",
					"Logical"
				},
				new object[]
				{
					"orparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"equalsname",
					"="
				},
				new object[]
				{
					"equalsformula",
					" == "
				},
				new object[]
				{
					"equalsdescription",
					"Logical Equals"
				},
				new object[]
				{
					"equalsgroup",
					"Logical"
				},
				new object[]
				{
					"equalsparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"notequalsname",
					"!="
				},
				new object[]
				{
					"notequalsformula",
					" != "
				},
				new object[]
				{
					"notequalsdescription",
					"Logical Not Equals"
				},
				new object[]
				{
					"notequalsgroup",
					"Logical"
				},
				new object[]
				{
					"notequalsparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"gtname",
					">"
				},
				new object[]
				{
					"gtformula",
					"> "
				},
				new object[]
				{
					"gtdescription",
					"Logical Greater Than"
				},
				new object[]
				{
					"gtgroup",
					"Logical"
				},
				new object[]
				{
					"gtparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"gtequalsname",
					">="
				},
				new object[]
				{
					"gtequalsformula",
					" >= "
				},
				new object[]
				{
					"gtequalsdescription",
					"Logical Greater Than or Equal To"
				},
				new object[]
				{
					"gtequalsgroup",
					"Logical"
				},
				new object[]
				{
					"gtequalsparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"ltname",
					"<"
				},
				new object[]
				{
					"ltformula",
					" < "
				},
				new object[]
				{
					"ltdescription",
					"Logical Less Than"
				},
				new object[]
				{
					"ltgroup",
					"Logical"
				},
				new object[]
				{
					"ltparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"ltequalsname",
					"<="
				},
				new object[]
				{
					"ltequalsformula",
					" <= "
				},
				new object[]
				{
					"ltequalsdescription",
					"Logical Less Than or Equal To"
				},
				new object[]
				{
					"ltequalsgroup",
					"Logical"
				},
				new object[]
				{
					"ltequalsparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"addname",
					"+"
				},
				new object[]
				{
					"addformula",
					" + "
				},
				new object[]
				{
					"adddescription",
					"Mathmatical Addition"
				},
				new object[]
				{
					"addgroup",
					"Logical"
				},
				new object[]
				{
					"addparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"subtractname",
					"-"
				},
				new object[]
				{
					"subtractformula",
					" - "
				},
				new object[]
				{
					"subtractdescription",
					"Mathmatical Subtraction"
				},
				new object[]
				{
					"subtractgroup",
					"Logical"
				},
				new object[]
				{
					"subtractparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"multiplyname",
					"*"
				},
				new object[]
				{
					"multiplyformula",
					" * "
				},
				new object[]
				{
					"multiplydescription",
					"Mathmatical Multiplication"
				},
				new object[]
				{
					"multiplygroup",
					"Logical"
				},
				new object[]
				{
					"multiplyparamcount",
					Integer.valueOf(0)
				},
				new object[]
				{
					"dividename",
					"/"
				},
				new object[]
				{
					"divideformula",
					" / "
				},
				new object[]
				{
					"dividedescription",
					"Mathmatical Divide"
				},
				new object[]
				{
					"dividegroup",
					"Logical"
				},
				new object[]
				{
					"divideparamcount",
					Integer.valueOf(0)
				}
			};
		}
	}
}
