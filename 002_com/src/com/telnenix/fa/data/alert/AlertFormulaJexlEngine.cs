/*
 * Parses alert formulas and evaluates them with an interpreter that restricts what a formula may
 * do. getInstance builds one shared engine in debug, non-lenient mode with NJexlArithmetic.
 * createExpression parses text into an AlertExpressionImpl, and createInterpreter hands evaluation
 * to AlertFieldInterpreter. That interpreter checks arguments to registered AlertFunctions and
 * returns a test value of each function's type instead of calling it. It also rejects denied
 * method names, nested or long-running while loops, and construction of classes outside an
 * allowlist.
 */
using java.lang;
using org.apache.commons.jexl2;
using org.apache.commons.jexl2.parser;
using com.telnenix.jexl;

namespace com.telnenix.fa.data.alert
{
	public class AlertFormulaJexlEngine : JexlEngine
	{
		private static AlertFormulaJexlEngine instance;

		/// <summary>
		/// Creates and configures the shared engine on the first call; every later call returns
		/// that same object.
		/// </summary>
		public static AlertFormulaJexlEngine getInstance()
		{
			if ((object)instance == null)
			{
				instance = new AlertFormulaJexlEngine();
				instance.setDebug(true);
				instance.setLenient(false);
			}
			return instance;
		}

		public override Expression createExpression(string expression)
		{
			// Null or empty text yields null rather than an expression; other text is parsed with
			// no info or scope, so syntax errors surface from parse.
			if (expression != null && !java.lang.String.instancehelper_isEmpty(expression))
			{
				AlertFormulaJexlEngine f = this;
				string g = expression;
				JexlEngine.Scope a = null;
				JexlInfo b = null;
				CharSequence d = CharSequence.Cast(g);
				ASTJexlScript e = f.parse(d, b, a);
				return new AlertExpressionImpl(this, expression, e);
			}
			return null;
		}

		/// <summary>
		/// Private, so instances come only from getInstance; the arithmetic, not the null
		/// arguments, sets how operators behave.
		/// </summary>
		private AlertFormulaJexlEngine()
			: base(null, new NJexlArithmetic(true), null, null)
		{
		}

		protected internal override Interpreter createInterpreter(JexlContext context)
		{
			// A null context is swapped for the engine's empty context, so the interpreter is
			// never built without one.
			if (context == null)
			{
				context = JexlEngine.EMPTY_CONTEXT;
			}
			return new AlertFieldInterpreter(this, this, context);
		}

		public class AlertFieldInterpreter : Interpreter
		{
			private const int MAX_LOOP_COUNT = 1000;

			internal AlertFormulaJexlEngine OwnerEngine;

			public AlertFieldInterpreter(AlertFormulaJexlEngine afje, JexlEngine jexl, JexlContext aContext)
				: base(jexl, aContext, false, false)
			{
				OwnerEngine = afje;
			}

			/// <summary>
			/// Child 0 is the method name and children 1 onward are the arguments. For example, a
			/// two-parameter function called as f(a, b) checks parameter 0 against child 1 and
			/// parameter 1 against child 2.
			/// </summary>
			public override object visit(ASTMethodNode node, object data)
			{
				object obj = null;
				if (node.jjtGetNumChildren() > 0)
				{
					JexlNode jexlNode = node.jjtGetChild(0);
					if (JexlEngineConstants.unallowedMethodNameList.contains(jexlNode.image))
					{
						string text2 = "access denied to method '" + jexlNode.image + "'";
						throw new AlertJexlException(node, text2);
					}
				}
				string text3 = ((ASTIdentifier)(object)node.jjtGetChild(0)).image;
				AlertFunction alertFunction = AlertFunctionCollection.instance().get(text3);
				if ((object)alertFunction != null)
				{
					int num = 1;
					int num2 = alertFunction.getParameterCount();
					int num3 = 0;
					while (num3 < num2)
					{
						AlertFunctionParameter parameter = alertFunction.getParameter(num3);
						// A parameter of type 6 makes every argument, not just one, be checked as
						// a non-null Number.
						if (parameter.getType() == 6)
						{
							int num4 = 1;
							while (num4 < node.jjtGetNumChildren())
							{
								JexlNode jexlNode2 = node.jjtGetChild(num4);
								object obj2 = jexlNode2.jjtAccept(this, null);
								if (obj2 != null)
								{
									if (!(obj2 is Number))
									{
										string text4 = "Invalid Parameter: " + alertFunction.getName() + alertFunction.getParameterString();
										throw new AlertJexlException(jexlNode2, text4);
									}
								}
								else
								{
									string text4 = "Null cannot be a parameter";
									throw new AlertJexlException(jexlNode2, text4);
								}
								num4++;
							}
						}
						else
						{
							// This requires at least one argument before the positional check
							// indexes child num3 + 1.
							if (node.jjtGetNumChildren() <= 1)
							{
								string text5 = "Missing parameter, " + alertFunction.getName() + " uses " + alertFunction.getParameterString();
								throw new AlertJexlException(node, text5);
							}
							JexlNode jexlNode3 = node.jjtGetChild(num3 + 1);
							object paramValue = jexlNode3.jjtAccept(this, null);
							int num5 = (alertFunction.isParameterValid(paramValue, num3) ? 1 : 0);
							num = num5;
							if (num == 0)
							{
								string text4 = "Invalid parameter, " + alertFunction.getName() + " uses " + alertFunction.getParameterString();
								throw new AlertJexlException(jexlNode3, text4);
							}
						}
						num3++;
					}
					if (num != 0)
					{
						// A placeholder parameter of the function's return type supplies a test
						// value, so the function body is never run here.
						AlertFunctionParameter aQws = new AlertFunctionParameter("", alertFunction.getType(), "");
						obj = aQws.getTestValue();
					}
				}
				else
				{
					// Methods that are not alert functions go to the base interpreter; a null
					// result is reported as an unknown name, which also rejects real methods that
					// return null.
					obj = base.visit(node, data);
					if (obj == null)
					{
						string text6 = "Unrecognized method name " + text3 + "()";
						throw new AlertJexlException(node, text6);
					}
				}
				return obj;
			}

			public override object visit(ASTWhileStatement node, object data)
			{
				object result = null;
				JexlNode jexlNode = node.jjtGetChild(0);
				JexlNode jexlNode2;
				// Walks every ancestor, so a while anywhere inside another while is refused, not
				// just a direct child.
				for (jexlNode2 = node.jjtGetParent(); jexlNode2 != null; jexlNode2 = jexlNode2.jjtGetParent())
				{
					if (jexlNode2 is ASTWhileStatement)
					{
						throw new AlertJexlException(node, "cannot nest loops");
					}
				}
				int num = 0;
				// The post-increment lets the condition run at most 1000 times. The result is the
				// last body value, or null if the body never ran.
				while (num++ < MAX_LOOP_COUNT && arithmetic.toBoolean(((Node)jexlNode).jjtAccept(this, data)))
				{
					result = node.jjtGetChild(1).jjtAccept(this, data);
				}
				return result;
			}

			public override object visit(ASTConstructorNode node, object data)
			{
				object obj = node.jjtGetChild(0).jjtAccept(this, data);
				// Class objects are checked by name and any other value by its string form
				// against the allowlist. The base constructor handling evaluates the class child
				// again, so it gets a copy of this node whose class child is the checked name (or
				// null), and the class made is the class checked.
				ASTStringLiteral astStringLiteral = new ASTStringLiteral(0);
				if (obj != null)
				{
					string text = (obj is Class) ? ((Class)obj).getName() : obj.ToString();
					if (!JexlEngineConstants.allowedClassNameList.contains(text))
					{
						string text2 = "access denied to " + text;
						throw new AlertJexlException(node, text2);
					}
					astStringLiteral.image = text;
				}
				ASTConstructorNode astConstructorNode = new ASTConstructorNode(0);
				astConstructorNode.jjtAddChild(astStringLiteral, 0);
				// Argument children from index 1 are moved into the copy at the same positions, so
				// only the class child differs.
				for (int i = 1; i < node.jjtGetNumChildren(); i++)
				{
					astConstructorNode.jjtAddChild(node.jjtGetChild(i), i);
				}
				return base.visit(astConstructorNode, data);
			}
		}
	}
}
