/*
 * Evaluates JEXL expressions for custom fields with a restricted, adapted interpreter. getInstance
 * builds one shared engine whose default (null-keyed) function namespace is a CustomFieldMath
 * object. createExpression parses text into a CustomFieldExpressionImpl, and each evaluation gets
 * a CustomFieldInterpreter from createInterpreter. The interpreter blocks listed method names and
 * constructor classes, refuses some calls when the context marks the field alertable, and prepends
 * the field's name, symbol and symbol data to listed calls. It also retries failed method lookups
 * with narrowed numeric arguments and caps while loops; those context values are read under the
 * CUSTOM_FIELD_*_FID keys.
 */
using com.telnenix.util;
using IKVM.Runtime;
using java.lang;
using java.lang.reflect;
using java.math;
using java.util;
using org.apache.commons.jexl2;
using org.apache.commons.jexl2.introspection;
using org.apache.commons.jexl2.parser;
using org.apache.commons.logging;

namespace com.telnenix.fa.data
{
	public class CustomFieldJexlEngine : JexlEngine
	{
		/// <summary>
		/// Upper bound for narrow: a BigDecimal above it is returned unchanged, since its
		/// doubleValue would not hold the value.
		/// </summary>
		private static BigDecimal BIGD_DOUBLE_MAX_VALUE;

		private static BigDecimal BIGD_DOUBLE_MIN_VALUE;

		/// <summary>
		/// Bounds for narrow: a BigInteger outside the long range is returned unchanged, because
		/// Java's BigInteger.longValue keeps only the low 64 bits and would give a wrong small
		/// value.
		/// </summary>
		private static BigInteger BIGI_LONG_MAX_VALUE;

		private static BigInteger BIGI_LONG_MIN_VALUE;

		/// <summary>
		/// Context keys read by CustomFieldInterpreter; the first three fill the leading arguments
		/// of calls named in extraArgvMethodNames.
		/// </summary>
		public const string CUSTOM_FIELD_NAME_FID = "__CustomFieldName__";

		public const string CUSTOM_FIELD_SYMBOL_FID = "__CustomFieldSymbol__";

		public const string CUSTOM_FIELD_SYMBOLDATA_FID = "__CustomFieldSymbolData__";

		/// <summary>
		/// When the context holds Boolean true under this key, calls to names in
		/// unallowedOnAlertsMethodNames are rejected.
		/// </summary>
		public const string CUSTOM_FIELD_ALERTABLE_FID = "__CustomFieldAlertable__";

		private static CustomFieldJexlEngine instance;

		protected internal CustomFieldJexlEngine()
		{
		}

		public override Expression createExpression(string expression, JexlInfo info)
		{
			ASTJexlScript astjexlScript = this.parse(CharSequence.Cast(expression), info);
			// A script with several top-level statements only triggers a printed notice; the
			// expression is still built from the whole parsed tree and text.
			if (astjexlScript.jjtGetNumChildren() > 1)
			{
				string str = new StringBuilder().append("The JEXL Expression created will be a reference to the first expression from the supplied script: \"").append(expression).append("\" ").toString();
				StringOut.println(str);
			}
			return this.createExpression(astjexlScript, expression);
		}

		protected internal override Expression createExpression(ASTJexlScript tree, string text)
		{
			return new CustomFieldExpressionImpl(this, text, tree);
		}

		static CustomFieldJexlEngine()
		{
			CustomFieldJexlEngine.BIGD_DOUBLE_MAX_VALUE = BigDecimal.valueOf(double.MaxValue);
			CustomFieldJexlEngine.BIGD_DOUBLE_MIN_VALUE = BigDecimal.valueOf(double.Epsilon);
			CustomFieldJexlEngine.BIGI_LONG_MAX_VALUE = BigInteger.valueOf(long.MaxValue);
			CustomFieldJexlEngine.BIGI_LONG_MIN_VALUE = BigInteger.valueOf(long.MinValue);
		}

		/// <summary>
		/// Lazily creates and configures the shared engine on first call; later calls return the
		/// same object with its settings unchanged.
		/// </summary>
		public static CustomFieldJexlEngine getInstance()
		{
			if (CustomFieldJexlEngine.instance == null)
			{
				CustomFieldJexlEngine.instance = new CustomFieldJexlEngine();
				CustomFieldJexlEngine.instance.setCache(512);
				CustomFieldJexlEngine.instance.setLenient(false);
				CustomFieldJexlEngine.instance.setSilent(false);
				CustomFieldJexlEngine.instance.setDebug(false);
				HashMap hashMap = new HashMap();
				((Map)hashMap).put(null, new CustomFieldMath());
				CustomFieldJexlEngine.instance.setFunctions(hashMap);
			}
			return CustomFieldJexlEngine.instance;
		}

		protected internal CustomFieldJexlEngine(Uberspect anUberspect, JexlArithmetic anArithmetic, Map theFunctions, Log log) : base(anUberspect, anArithmetic, theFunctions, log)
		{
		}

		public override Expression createExpression(string expression)
		{
			return this.createExpression(expression, (JexlInfo)null);
		}

		/// <summary>
		/// A null context is replaced with the empty one so the context.get lookups in the visit
		/// methods have an object to call.
		/// </summary>
		protected internal override Interpreter createInterpreter(JexlContext context)
		{
			if (context == null)
			{
				context = JexlEngine.EMPTY_CONTEXT;
			}
			return new CustomFieldJexlEngine.CustomFieldInterpreter(this, this, context);
		}

		/// <summary>
		/// Interpreter that adds call restrictions, extra context arguments, numeric narrowing on
		/// failed lookups and a loop limit to the base JEXL interpreter.
		/// </summary>
		public class CustomFieldInterpreter : Interpreter
		{
			/// <summary>
			/// Most body runs one while statement may make before it stops without error.
			/// </summary>
			private const int MAX_LOOP_COUNT = 1000;

			internal CustomFieldJexlEngine Engine;

			/// <summary>
			/// Narrows every Number in argv in place and reports whether any element became a
			/// different object, so a caller retries a lookup only when something changed.
			/// </summary>
			private bool narrowArguments(object[] argv)
			{
				bool result = false;
				for (int i = 0; i < argv.Length; i++)
				{
					object obj = argv[i];
					if (obj is Number)
					{
						Number number = this.narrow((Number)obj);
						if ((object)number != obj)
						{
							result = true;
						}
						argv[i] = number;
					}
				}
				return result;
			}

			/// <summary>
			/// Converts a number to the smallest boxed type that holds it, so a method taking a
			/// narrower parameter can match. Examples: Long 300 becomes Short 300, Integer 5
			/// becomes Byte 5, Double 2.5 becomes Float 2.5. Null, and values outside the checked
			/// ranges, come back as the same object.
			/// </summary>
			public virtual Number narrow(Number original)
			{
				if (original == null)
				{
					return original;
				}
				Number number = original;
				if (original is BigDecimal)
				{
					BigDecimal rhs = (BigDecimal)original;
					if (rhs.compareTo(CustomFieldJexlEngine.BIGD_DOUBLE_MAX_VALUE) > 0)
					{
						return original;
					}
				}
				if (original is Double || original is Float || original is BigDecimal)
				{
					double num = (double)original.doubleValue();
					// Only positive values from the float type's smallest positive value up to its
					// largest are narrowed, so zero, negative doubles and tiny fractions stay as
					// they are; the float may round the value.
					if (num <= 3.4028234663852886E+38 && num >= 1.401298464324817E-45)
					{
						number = Float.valueOf(number.floatValue());
					}
				}
				else
				{
					if (original is BigInteger)
					{
						BigInteger rhs2 = (BigInteger)original;
						if (rhs2.compareTo(CustomFieldJexlEngine.BIGI_LONG_MAX_VALUE) > 0 || rhs2.compareTo(CustomFieldJexlEngine.BIGI_LONG_MIN_VALUE) < 0)
						{
							return original;
						}
					}
					// Integer-like values fall to the first of byte, short or int that fits; a
					// value beyond int stays as the original object.
					long num2 = original.longValue();
					if (num2 <= 127L && num2 >= -128L)
					{
						number = Byte.valueOf(unchecked((byte)(sbyte)num2));
					}
					else if (num2 <= 32767L && num2 >= -32768L)
					{
						number = Short.valueOf((short)num2);
					}
					else if (num2 <= 2147483647L && num2 >= -2147483648L)
					{
						number = Integer.valueOf((int)num2);
					}
				}
				return number;
			}

			public CustomFieldInterpreter(CustomFieldJexlEngine cfje, JexlEngine jexl, JexlContext aContext) : base(jexl, aContext)
			{
				this.Engine = cfje;
			}

			/// <summary>
			/// Calls ns:name(args). Child 0 names the namespace, child 1 the function, and the rest
			/// are arguments.
			/// </summary>
			public override object visit(ASTFunctionNode node, object data)
			{
				string image = ((ASTIdentifier)node.jjtGetChild(0)).image;
				object obj = this.resolveNamespace(image, node);
				string image2 = ((ASTIdentifier)node.jjtGetChild(1)).image;
				object obj2 = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_ALERTABLE_FID);
				if (obj2 is Boolean && ((Boolean)obj2).booleanValue() && JexlEngineConstants.unallowedOnAlertsMethodNames.contains(image2))
				{
					string message = new StringBuilder().append("cannot call method ").append(image2).append(" on alertable field").toString();
					throw new JexlException(node, message);
				}
				// For listed names the argument array gets three leading context values. Example:
				// ns:f(a, b) has 4 children, giving 2 slots normally, or 5 slots with a at index 3
				// and b at index 4.
				int num = JexlEngineConstants.extraArgvMethodNames.contains(image2) ? 1 : 0;
				int num2 = (num == 0) ? (node.jjtGetNumChildren() - 2) : (node.jjtGetNumChildren() + 1);
				int num3 = (num == 0) ? 0 : 3;
				object[] array = new object[num2];
				if (num != 0)
				{
					array[0] = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_NAME_FID);
					array[1] = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_SYMBOL_FID);
					array[2] = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_SYMBOLDATA_FID);
				}
				for (int i = 0; i < num2 - num3; i++)
				{
					array[i + num3] = node.jjtGetChild(i + 2).jjtAccept(this, null);
				}
				JexlException f = null;
				try
				{
					try
					{
						// A method cached on the node by an earlier call is tried first; if the
						// try fails, the full lookup below runs.
						if (this.cache)
						{
							object obj3 = node.jjtGetValue();
							if (obj3 is JexlMethod)
							{
								JexlMethod jexlMethod = (JexlMethod)obj3;
								object cachedResult = jexlMethod.tryInvoke(image2, obj, array);
								if (!jexlMethod.tryFailed(cachedResult))
								{
									return cachedResult;
								}
							}
						}
						// When no method matches, the arguments are narrowed and the lookup is
						// repeated once; on success the narrowed array is what gets passed in.
						JexlMethod method = this.uberspect.getMethod(obj, image2, array, node);
						if (method == null)
						{
							if (this.narrowArguments(array))
							{
								method = this.uberspect.getMethod(obj, image2, array, node);
							}
							if (method == null)
							{
								f = new JexlException(node, "unknown function", null);
							}
						}
						if (f == null)
						{
							object obj4 = method.invoke(obj, array);
							if (this.cache && method.isCacheable())
							{
								// Only a cacheable method found by the full lookup is stored on
								// the node for the next evaluation.
								node.jjtSetValue(method);
							}
							return obj4;
						}
					}
					catch (InvocationTargetException ex)
					{
						f = new JexlException(node, "function invocation error", ex.getCause());
					}
				}
				catch (System.Exception ex3)
				{
					// Exceptions with no mapped Java form are rethrown as they are; the rest are
					// wrapped with this node as location.
					Exception ex4 = ByteCodeHelper.MapException<Exception>(ex3, ByteCodeHelper.MapFlags.None);
					if (ex4 == null)
					{
						throw;
					}
					f = new JexlException(node, "function error", ex4);
				}
				return this.invocationFailed(f);
			}

			/// <summary>
			/// Calls target.name(args), where data is the already evaluated target; child 0 names
			/// the method and the rest are arguments.
			/// </summary>
			public override object visit(ASTMethodNode node, object data)
			{
				if (node.jjtGetNumChildren() > 0)
				{
					JexlNode methodNameNode = node.jjtGetChild(0);
					if (JexlEngineConstants.unallowedMethodNameList.contains(methodNameNode.image))
					{
						string message = new StringBuilder().append("access denied to method ").append(methodNameNode.image).toString();
						throw new JexlException(node, message);
					}
				}
				// A null target is allowed only when this node is its parent's first child,
				// meaning a call with no receiver, which goes to the default namespace set in
				// getInstance; any other null target is an error.
				if (data == null)
				{
					if ((object)node.jjtGetParent().jjtGetChild(0) == (object)node)
					{
						data = this.resolveNamespace(null, node);
						if (data == null)
						{
							string message2 = "no default function namespace";
							throw new JexlException(node, message2);
						}
					}
					else
					{
						string message3 = "attempting to call method on null";
						throw new JexlException(node, message3);
					}
				}
				string image2 = ((ASTIdentifier)node.jjtGetChild(0)).image;
				object obj = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_ALERTABLE_FID);
				if (obj is Boolean && ((Boolean)obj).booleanValue() && JexlEngineConstants.unallowedOnAlertsMethodNames.contains(image2))
				{
					string message4 = new StringBuilder().append("cannot call method ").append(image2).append(" on alertable field").toString();
					throw new JexlException(node, message4);
				}
				int num = JexlEngineConstants.extraArgvMethodNames.contains(image2) ? 1 : 0;
				// Same layout as in function calls but with one name child: obj.f(a, b) has 3
				// children, so 2 slots normally or 5 with the context values first.
				int num2 = (num == 0) ? (node.jjtGetNumChildren() - 1) : (node.jjtGetNumChildren() + 2);
				int num3 = (num == 0) ? 0 : 3;
				object[] array = new object[num2];
				if (num != 0)
				{
					array[0] = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_NAME_FID);
					array[1] = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_SYMBOL_FID);
					array[2] = this.context.get(CustomFieldJexlEngine.CUSTOM_FIELD_SYMBOLDATA_FID);
				}
				for (int i = 0; i < num2 - num3; i++)
				{
					array[i + num3] = node.jjtGetChild(i + 1).jjtAccept(this, null);
				}
				JexlException f = null;
				try
				{
					try
					{
						if (this.cache)
						{
							object obj2 = node.jjtGetValue();
							if (obj2 is JexlMethod)
							{
								JexlMethod jexlMethod = (JexlMethod)obj2;
								object cachedResult = jexlMethod.tryInvoke(image2, data, array);
								if (!jexlMethod.tryFailed(cachedResult))
								{
									return cachedResult;
								}
							}
						}
						JexlMethod method = this.uberspect.getMethod(data, image2, array, node);
						if (method == null)
						{
							if (this.narrowArguments(array))
							{
								method = this.uberspect.getMethod(data, image2, array, node);
							}
							if (method == null)
							{
								f = new JexlException(node, "unknown or ambiguous method", null);
							}
						}
						if (f == null)
						{
							object obj3 = method.invoke(data, array);
							if (this.cache && method.isCacheable())
							{
								node.jjtSetValue(method);
							}
							return obj3;
						}
					}
					catch (InvocationTargetException ex)
					{
						f = new JexlException(node, "method invocation error", ex.getCause());
					}
				}
				catch (System.Exception ex3)
				{
					Exception ex4 = ByteCodeHelper.MapException<Exception>(ex3, ByteCodeHelper.MapFlags.None);
					if (ex4 == null)
					{
						throw;
					}
					f = new JexlException(node, "method error", ex4);
				}
				return this.invocationFailed(f);
			}

			/// <summary>
			/// Runs a while loop that may not sit inside another while loop, returning the last
			/// body value, or null if the body never ran.
			/// </summary>
			public override object visit(ASTWhileStatement node, object data)
			{
				object obj = null;
				JexlNode jexlNode = node.jjtGetChild(0);
				// Every ancestor is checked, so a while anywhere above this node, not just the
				// direct parent, is rejected.
				JexlNode jexlNode2 = node.jjtGetParent();
				while (jexlNode2 != null)
				{
					if (jexlNode2 is ASTWhileStatement)
					{
						string message = "cannot nest loops";
						throw new JexlException(node, message);
					}
					jexlNode2 = jexlNode2.jjtGetParent();
				}
				// The count is tested before the condition, so after 1000 body runs the condition
				// is not evaluated again and the loop ends quietly.
				for (int i = 0; i < MAX_LOOP_COUNT && this.arithmetic.toBoolean(jexlNode.jjtAccept(this, data)); i++)
				{
					obj = node.jjtGetChild(1).jjtAccept(this, data);
				}
				return obj;
			}

			public override object visit(ASTConstructorNode node, object data)
			{
				object obj = node.jjtGetChild(0).jjtAccept(this, data);
				// Class objects are checked by name and any other value by its string form
				// against the allow list. The base constructor handling evaluates the class child
				// again, so it gets a copy of this node whose class child is the checked name (or
				// null), and the class made is the class checked.
				ASTStringLiteral astStringLiteral = new ASTStringLiteral(0);
				if (obj != null)
				{
					string text = (obj is Class) ? ((Class)obj).getName() : obj.ToString();
					if (!JexlEngineConstants.allowedClassNameList.contains(text))
					{
						string message = new StringBuilder().append("access denied to ").append(text).toString();
						throw new JexlException(node, message);
					}
					astStringLiteral.image = text;
				}
				ASTConstructorNode astConstructorNode = new ASTConstructorNode(0);
				astConstructorNode.jjtAddChild(astStringLiteral, 0);
				// Argument children keep their positions, so the base constructor handling sees
				// the same argument list as the original node.
				for (int i = 1; i < node.jjtGetNumChildren(); i++)
				{
					astConstructorNode.jjtAddChild(node.jjtGetChild(i), i);
				}
				return base.visit(astConstructorNode, data);
			}
		}
	}
}
