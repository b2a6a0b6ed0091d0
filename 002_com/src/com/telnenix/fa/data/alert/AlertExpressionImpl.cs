/*
 * Reads a parsed JEXL alert expression of the shape "left comparison right" back out of its syntax
 * tree as strings: the field on the left, the comparison operator, and on the right a field, an
 * arithmetic operator and a number. Every getter starts from the first child of the script in vlt,
 * the comparison node. All except getCondition then need that node to have exactly two operands,
 * child 0 on the left and child 1 on the right. Shapes they do not recognise give null, and a
 * wrong operand count or a missing node also logs a warning through StringOut. rawDumpLevel and
 * printRawNodes write the tree to the console, indented by depth, for inspection.
 */
using System;
using System.Linq;
using System.Text;

namespace com.telnenix.fa.data.alert
{
	using java.util;
	using StringOut = com.telnenix.util.StringOut;
	using JexlEngine = org.apache.commons.jexl2.JexlEngine;
	using ASTAdditiveNode = org.apache.commons.jexl2.parser.ASTAdditiveNode;
	using ASTDivNode = org.apache.commons.jexl2.parser.ASTDivNode;
	using ASTEQNode = org.apache.commons.jexl2.parser.ASTEQNode;
	using ASTGENode = org.apache.commons.jexl2.parser.ASTGENode;
	using ASTGTNode = org.apache.commons.jexl2.parser.ASTGTNode;
	using ASTIdentifier = org.apache.commons.jexl2.parser.ASTIdentifier;
	using ASTJexlScript = org.apache.commons.jexl2.parser.ASTJexlScript;
	using ASTLENode = org.apache.commons.jexl2.parser.ASTLENode;
	using ASTLTNode = org.apache.commons.jexl2.parser.ASTLTNode;
	using ASTMulNode = org.apache.commons.jexl2.parser.ASTMulNode;
	using ASTModNode = org.apache.commons.jexl2.parser.ASTModNode;
	using ASTNENode = org.apache.commons.jexl2.parser.ASTNENode;
	using ASTNumberLiteral = org.apache.commons.jexl2.parser.ASTNumberLiteral;
	using ASTReference = org.apache.commons.jexl2.parser.ASTReference;
	using ASTUnaryMinusNode = org.apache.commons.jexl2.parser.ASTUnaryMinusNode;
	using CustomFieldExpressionImpl = com.telnenix.fa.data.CustomFieldExpressionImpl;
	using JexlNode = org.apache.commons.jexl2.parser.JexlNode;

	public class AlertExpressionImpl : CustomFieldExpressionImpl
	{
		/// <summary>
		/// Keeps the script passed to the constructor, which getScope reads, while the other
		/// getters read the tree through vlt.
		/// </summary>
		internal ASTJexlScript @ref = null;

		public virtual string getCustomFieldLeft()
		{
			string customFieldName = null;

			ASTJexlScript root = vlt;

			// The comparison node, for example the ">" in "{Field34} > 5", whose two children are
			// the operands.
			JexlNode left = root.jjtGetChild(0);
			if (left != null)
			{
				int size = left.jjtGetNumChildren();
				if (size == 2)
				{
					// Child 0 is the left operand.
					JexlNode child = left.jjtGetChild(0);
					if (child is ASTReference)
					{
						string name = "";
						int numChildren = child.jjtGetNumChildren();
						// The images of the reference's children are joined with dots, so children
						// with images "a" and "b" give "a.b". A child with a null image adds no
						// text but still gets a separator, so null followed by "b" gives ".b".
						for (int i = 0; i < numChildren; i++)
						{
							JexlNode type = child.jjtGetChild(i);
							if (type.image != null)
							{
								name += type.image;
							}

							if (i < (numChildren - 1))
							{
								name += ".";
							}
						}

						customFieldName = name;
					}
					else if (child is ASTIdentifier)
					{
						JexlNode type = child.jjtGetChild(0);
						if (type.image != null)
						{
							customFieldName = type.image;
						}
					}
					else if (child is ASTNumberLiteral)
					{
						if (child.image != null)
						{
							customFieldName = child.image;
						}
					}
				}
				else
				{
					StringOut.println("Warning: Invalid number of nodes");
				}
			}
			else
			{
				StringOut.println("Warning: the root JEXL node is null");
			}

			return customFieldName;
		}

		/// <summary>
		/// Maps the class of the root comparison node to its operator text. Any other node type, or
		/// a null root child, gives null.
		/// </summary>
		public virtual string getCondition()
		{
			string condition = null;
			ASTJexlScript root = vlt;
			JexlNode child = root.jjtGetChild(0);
			if (child != null)
			{
				if (child is ASTGTNode)
				{
					condition = ">";
				}
				else if (child is ASTGENode)
				{
					condition = ">=";
				}
				else if (child is ASTLTNode)
				{
					condition = "<";
				}
				else if (child is ASTLENode)
				{
					condition = "<=";
				}
				else if (child is ASTEQNode)
				{
					condition = "==";
				}
				else if (child is ASTNENode)
				{
					condition = "!=";
				}
			}

			return condition;
		}

		public virtual string getCustomValueRight()
		{
			string customValue = null;
			ASTJexlScript root = vlt;
			JexlNode left = root.jjtGetChild(0);
			if (left != null)
			{
				int size = left.jjtGetNumChildren();
				if (size == 2)
				{
					// Child 1 is the right operand, which may be an arithmetic node, a bare number
					// or a negated number.
					JexlNode child = left.jjtGetChild(1);
					JexlNode type;

					// For "{Field34} * 5" the number is the second child of the arithmetic node
					// (the third for an additive node, whose second child is the sign);
					// the first child is the field that getCustomFieldRight reports.
					if (child is ASTMulNode || child is ASTDivNode || child is ASTAdditiveNode)
					{
						type = child.jjtGetChild(child is ASTAdditiveNode ? 2 : 1);
						if (type is ASTNumberLiteral)
						{
							customValue = getImage(type);
						}
						else
						{
							// The value stays null when the operand after the arithmetic operator
							// is not a number literal, for example in "{a} > {b} * {c}".
							StringOut.println("Warning: Custom alert need a value after the right side operator");
						}
					}
					else if (child is ASTNumberLiteral)
					{
						customValue = getImage(child);
					}
					else if (child is ASTUnaryMinusNode) // i.e., for '{abc} > -5'
					{
						type = child.jjtGetChild(0);
						if (type is ASTNumberLiteral)
						{
							// For "{abc} > -5" the literal image "5" becomes "-5".
							customValue = new StringBuilder("-").Append(getImage(type)).ToString();
						}
					}
				}
				else
				{
					StringOut.println("Warning: Custom Alerts only support a single operation on the right side");
				}
			}
			else
			{
				StringOut.println("Warning: the root JEXL node is null");
			}

			return customValue;
		}

		/// <summary>
		/// Returns 0 when the right value is null or empty, and also when parsing fails, after the
		/// exception is logged. A result of 0 therefore does not tell these cases apart from a real
		/// zero.
		/// </summary>
		public virtual double getCustomValueRightDouble()
		{
			string value = getCustomValueRight();
			double num = 0;
			if (null != value && !value.Length.Equals(0))
			{
				try
				{
					// The English locale fixes "." as the decimal point and "," as grouping, so
					// "1,234.5" parses to 1234.5 whatever the default locale is.
					num = java.text.NumberFormat.getNumberInstance(java.util.Locale.ENGLISH).parse(value).doubleValue();
				}
				catch (java.text.ParseException e)
				{
					StringOut.printException(e);
				}
			}

			return num;
		}

		protected internal AlertExpressionImpl(JexlEngine engine, string expr, ASTJexlScript @ref) : base(engine, expr, @ref)
		{
			this.@ref = @ref;
		}

		/// <summary>
		/// For a reference or identifier, returns the image of its first child, and for a number
		/// literal its own image. Any other node type, or a null image, gives null.
		/// </summary>
		private string getImage(JexlNode type)
		{
			string image = null;
			if (type is ASTReference)
			{
				JexlNode child = type.jjtGetChild(0);
				if (child.image != null)
				{
					image = child.image;
				}
			}
			else if (type is ASTIdentifier)
			{
				JexlNode child = type.jjtGetChild(0);
				if (child.image != null)
				{
					image = child.image;
				}
			}
			else if (type is ASTNumberLiteral)
			{
				if (type.image != null)
				{
					image = type.image;
				}
			}
			return image;
		}

		public virtual ASTJexlScript getScript()
		{
			return vlt;
		}

		/// <summary>
		/// Writes one line per node: level spaces, the level, the node's class name and its image
		/// if that is non-empty. For a literal "5" at level 2 that is "  2 ASTNumberLiteral 5". It
		/// then recurses into each child at level + 1.
		/// </summary>
		private static void rawDumpLevel(JexlNode node, int level)
		{
			string prefix = "";
			for (int i = 0; i < level; i++)
			{
				prefix += " ";
			}
			Console.Write(prefix + level + " " + node.GetType().Name);
			if ((node.image != null) && !node.image.Equals(""))
			{
				Console.WriteLine(" " + node.image);
			}
			else
			{
				Console.WriteLine();
			}

			int numChildren = node.jjtGetNumChildren();
			for (int i = 0; i < numChildren; i++)
			{
				JexlNode child = node.jjtGetChild(i);
				rawDumpLevel(child, level + 1);
			}
		}

		public virtual JexlEngine.Scope getScope()
		{
			return @ref.getScope();
		}

		/// <summary>
		/// Returns the comparison node that all the getters inspect.
		/// </summary>
		public virtual JexlNode getRoot()
		{
			return vlt.jjtGetChild(0);
		}

		/// <summary>
		/// this is of the form '{Field34} * 5' </summary>
		/// <returns> the custom field on the right if one is present, otherwise null </returns>
		public virtual string getCustomFieldRight()
		{
			string customFieldName = null;

			ASTJexlScript root = vlt;

			JexlNode left = root.jjtGetChild(0);
			if (left != null)
			{
				int size = left.jjtGetNumChildren();
				if (size == 2)
				{
					JexlNode child = left.jjtGetChild(1);
					// The branches here match getCustomFieldLeft, but read child 1, the right
					// operand.
					if (child is ASTReference)
					{
						string name = "";
						int numChildren = child.jjtGetNumChildren();
						for (int i = 0; i < numChildren; i++)
						{
							JexlNode type = child.jjtGetChild(i);
							if (type.image != null)
							{
								name += type.image;
							}

							if (i < (numChildren - 1))
							{
								name += ".";
							}
						}

						customFieldName = name;
					}
					else if (child is ASTIdentifier)
					{
						JexlNode type = child.jjtGetChild(0);
						if (type.image != null)
						{
							customFieldName = type.image;
						}
					}
					else if (child is ASTNumberLiteral)
					{
						if (child.image != null)
						{
							customFieldName = child.image;
						}
					}
					else if (child is ASTMulNode || child is ASTDivNode || child is ASTAdditiveNode)
					{
						JexlNode type = child.jjtGetChild(0);
						customFieldName = getImage(type);
					}
				}
				else
				{
					StringOut.println("Warning: Custom Alerts only support a single operation on the right side");
				}
			}
			else
			{
				StringOut.println("Warning: the root JEXL node is null");
			}

			return customFieldName;
		}

		/// <summary>
		/// this is of the form '{Field34} * 5' </summary>
		/// <returns> the operator if one is present, otherwise null </returns>
		public virtual string getCustomOperatorRight()
		{
			string customOperator = null;

			ASTJexlScript root = vlt;

			JexlNode left = root.jjtGetChild(0);
			if (left != null)
			{
				int size = left.jjtGetNumChildren();
				if (size == 2)
				{
					// Only multiply, divide and additive nodes yield an operator, and anything
					// else leaves it null.
					JexlNode child = left.jjtGetChild(1);
					if (child is ASTMulNode)
					{
						customOperator = "*";
					}
					else if (child is ASTDivNode)
					{
						customOperator = "/";
					}
					else if (child is ASTAdditiveNode)
					{
						// An additive node does not say whether it adds or subtracts, so the sign
						// is read from the image of its second child.
						JexlNode type = child.jjtGetChild(1);
						customOperator = type.image;
					}
					else if (child is ASTModNode)
					{
						Console.WriteLine();
					}
				}
				else
				{
					StringOut.println("Warning: Custom Alerts only support a single operation on the right side");
				}
			}
			else
			{
				StringOut.println("Warning: the root JEXL node is null");
			}

			return customOperator;
		}

		/// <summary>
		/// Builds a fresh expression from the text with the shared AlertFormulaJexlEngine instance
		/// rather than using this object's tree. The cast throws InvalidCastException if
		/// createExpression returns any other type.
		/// </summary>
		private void printRawNodes(string expression)
		{
			AlertExpressionImpl expr;
			expr = (AlertExpressionImpl)AlertFormulaJexlEngine.getInstance().createExpression(expression);

			ASTJexlScript root = expr.getScript();
			int numChildren = root.jjtGetNumChildren();
			// Each top-level statement of the script is dumped from level 0.
			for (int i = 0; i < numChildren; i++)
			{
				JexlNode child = root.jjtGetChild(i);
				rawDumpLevel(child, 0);
			}
		}
	}
}
