/*
 * Represents one node of a ContextGraph: a named block of double variables and memory variables.
 * These live in the graph's shared stores at this node's own base offsets. Reads and writes add
 * baseIndex or memoryBaseIndex to a local index and go through the graph, so contexts holding the
 * same graph see each other's writes. Links to other nodes are lists of graph indices:
 * dependencies are searched by the findAppliable methods and dependents by the findDependent
 * methods. The base class reports only the VOID type, no function dependencies and all-zero
 * updated memory, and the type-based searches rely on whatever getTypes returns.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using priretec.lib.finance.pricing;
using priretec.lib.finance.pricing.core;
using priretec.lib.finance.pricing.core.contexts;
namespace priretec.lib.finance.pricing.contexts
{
	public class Context : java.lang.Object
	{
		/// <summary>
		/// Type codes returned by getTypes and turned into text by getTypeName; hasType and the
		/// find methods that search by type compare against these values.
		/// </summary>
		public const int VOID = 0;

		public const int SCALAR = 1;

		public const int PRICE = 2;

		public const int VOLATILITY = 3;

		public const int SPOT_RATE = 4;

		public const int LONG_RATE = 5;

		public const int FORWARD_RATE = 6;

		public const int FORWARD_RATE_VOLATILITY = 7;

		public const int MULTIFACTOR_FORWARD_RATE_VOLATILITY = 8;

		public const int MONEY_MARKET = 9;

		public const int NUMERAIRE = 10;

		private const int AVERAGE = 11;

		public const int ARITHMETIC_AVERAGE = 12;

		public const int GEOMETRIC_AVERAGE = 13;

		private const int EXPONENTIALLY_WHEIGHTED_AVERAGE = 14;

		public const int MAX = 15;

		public const int MIN = 16;

		public const int TRIGGER = 17;

		/// <summary>
		/// Graph holding the shared variable and memory stores and the node list that the index
		/// lists below point into; the copy constructor shares this reference rather than copying
		/// it.
		/// </summary>
		public ContextGraph contextGraph;

		/// <summary>
		/// Graph indices of dependent contexts, searched by the findDependent methods;
		/// addHardDependent also appends here, so this list includes every hard dependent.
		/// </summary>
		private java.util.Vector appliesTo;

		/// <summary>
		/// Graph indices of the contexts this one depends on, searched by the findAppliable
		/// methods; addHardDependency also appends here, so every hard dependency is included.
		/// </summary>
		private java.util.Vector dependsOn;

		/// <summary>
		/// Hard-only subsets of the two lists above; incrementDependencies shifts them together
		/// with the others, but no find method searches them.
		/// </summary>
		private java.util.Vector hardAppliesTo;

		private java.util.Vector hardDependsOn;

		private string name;

		/// <summary>
		/// Count of this context's variables, taken from the length of the variables array given at
		/// construction.
		/// </summary>
		private int ownVariables;

		/// <summary>
		/// Offset of this context's first variable in the graph's variable store; local index i
		/// maps to global index baseIndex + i.
		/// </summary>
		private int baseIndex;

		/// <summary>
		/// Count of memory variables; both constructors set it to -1 before assigning the real
		/// count.
		/// </summary>
		private int memoryVariables;

		private int memoryBaseIndex;

		/// <summary>
		/// Set only by memoryNotRecovered; while true, getMemoryVariable throws instead of reading
		/// the graph.
		/// </summary>
		private bool modelVariablesOnly;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			185,
			103,
			100,
			102,
			2,
			235,
			69
		})]
		public virtual bool hasType(int i)
		{
			// Linear scan over the possibly overridden getTypes result; with the base result
			// {VOID}, only hasType(VOID) returns true.
			int[] array = getTypes();
			for (int j = 0; j <= array.Length - 1; j++)
			{
				if (array[j] == i)
				{
					return true;
				}
			}
			return false;
		}

		public virtual string getName()
		{
			return this.name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			4,
			223,
			95,
			100,
			159,
			13,
			112,
			251,
			60,
			247,
			71,
			123,
			100,
			159,
			13,
			112,
			251,
			60,
			247,
			71,
			127,
			17
		})]
		public override string toString()
		{
			// Output looks like [ name = "x"; ownVariables = 2; baseIndex = 0; ...; dependsOn =
			// (1, 3); appliesTo = (); types = {VOID}], with list entries joined by ", ".
			string str = new java.lang.StringBuffer().append("[ name = \"").append(this.name).append("\"; ownVariables = ").append(this.ownVariables).append("; baseIndex = ").append(this.baseIndex).append("; memoryVariables = ").append(this.memoryVariables).append("; memoryBaseIndex = ").append(this.memoryBaseIndex).append("; dependsOn = (").toString();
			for (int i = 0; i <= this.dependsOn.size() - 1; i++)
			{
				str = new java.lang.StringBuffer().append(str).append(((java.lang.Integer)this.dependsOn.@get(i)).intValue()).toString();
				if (i < this.dependsOn.size() - 1)
				{
					str = new java.lang.StringBuffer().append(str).append(", ").toString();
				}
			}
			str = new java.lang.StringBuffer().append(str).append("); appliesTo = (").toString();
			for (int j = 0; j <= this.appliesTo.size() - 1; j++)
			{
				str = new java.lang.StringBuffer().append(str).append(((java.lang.Integer)this.appliesTo.@get(j)).intValue()).toString();
				if (j < this.appliesTo.size() - 1)
				{
					str = new java.lang.StringBuffer().append(str).append(", ").toString();
				}
			}
			str = new java.lang.StringBuffer().append(str).append("); types = ").append(this.getTypeNames()).append("]").toString();
			return str;
		}

		public virtual int getBaseIndex()
		{
			return this.baseIndex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			246,
			119
		})]
		public virtual void setVariable(int i, double d)
		{
			// Writes through to the shared graph store, so the new value is visible to every
			// context holding the same graph.
			this.contextGraph.setVariable(this.baseIndex + i, d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			250,
			119
		})]
		public virtual void setMemoryVariable(int i, double d)
		{
			// Memory slots are addressed from memoryBaseIndex, independently of the variable
			// offset.
			this.contextGraph.setMemoryVariable(this.memoryBaseIndex + i, d);
		}

		public virtual void memoryNotRecovered()
		{
			// One-way switch: nothing here resets it, and the copy constructor carries it over, so
			// copies also refuse memory reads.
			this.modelVariablesOnly = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(531)]
		public virtual double getVariable(int i)
		{
			return this.contextGraph.getVariable(this.baseIndex + i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			141,
			104,
			104,
			100,
			45,
			171
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual int[] getGlobalIndexesForVariablesOnWhichContextFunctionsDepend(int i)
		{
			// Shifts each local index by baseIndex; with baseIndex 5 and local indexes {0, 2} the
			// result is {5, 7}, and the base class yields an empty array.
			int[] array = this.getLocalIndexesForVariablesOnWhichContextFunctionsDepend(i);
			int[] array2 = new int[array.Length];
			for (int j = 0; j <= array.Length - 1; j++)
			{
				array2[j] = this.baseIndex + array[j];
			}
			return array2;
		}

		public virtual int getNVariables()
		{
			return this.ownVariables;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			77,
			232,
			21,
			167,
			231,
			105,
			108,
			118,
			118,
			118,
			118,
			108,
			108,
			108,
			108,
			108,
			108
		})]
		public Context(Context c)
		{
			this.memoryVariables = -1;
			this.modelVariablesOnly = false;
			// The graph is shared with c, but the four index lists are cloned, so later additions
			// or shifts on this copy leave c's lists unchanged.
			this.contextGraph = c.contextGraph;
			this.appliesTo = (java.util.Vector)c.appliesTo.clone();
			this.dependsOn = (java.util.Vector)c.dependsOn.clone();
			this.hardAppliesTo = (java.util.Vector)c.hardAppliesTo.clone();
			this.hardDependsOn = (java.util.Vector)c.hardDependsOn.clone();
			this.name = c.name;
			this.ownVariables = c.ownVariables;
			this.baseIndex = c.baseIndex;
			this.memoryVariables = c.memoryVariables;
			this.memoryBaseIndex = c.memoryBaseIndex;
			this.modelVariablesOnly = c.modelVariablesOnly;
		}

		public static string getTypeName(int i)
		{
			string result;
			// Codes outside 0..17 yield "<unknown_type>" instead of throwing; the private AVERAGE
			// and EXPONENTIALLY_WHEIGHTED_AVERAGE codes still get names.
			switch (i)
			{
			case 0:
				result = "VOID";
				break;
			case 1:
				result = "SCALAR";
				break;
			case 2:
				result = "PRICE";
				break;
			case 3:
				result = "VOLATILITY";
				break;
			case 4:
				result = "SPOT_RATE";
				break;
			case 5:
				result = "LONG_RATE";
				break;
			case 6:
				result = "FORWARD_RATE";
				break;
			case 7:
				result = "FORWARD_RATE_VOLATILITY";
				break;
			case 8:
				result = "MULTIFACTOR_FORWARD_RATE_VOLATILITY";
				break;
			case 9:
				result = "MONEY_MARKET";
				break;
			case 10:
				result = "NUMERAIRE";
				break;
			case 11:
				result = "AVERAGE";
				break;
			case 12:
				result = "ARITHMETIC_AVERAGE";
				break;
			case 13:
				result = "GEOMETRIC_AVERAGE";
				break;
			case 14:
				result = "EXPONENTIALLY_WHEIGHTED_AVERAGE";
				break;
			case 15:
				result = "MAX";
				break;
			case 16:
				result = "MIN";
				break;
			case 17:
				result = "TRIGGER";
				break;
			default:
				result = "<unknown_type>";
				break;
			}
			return result;
		}

		[LineNumberTable(500)]
		public virtual int[] getTypes()
		{
			// The default type set holds only VOID; hasType, getTypeNames and the searches by type
			// all call this method, so overriding it changes what they match.
			return new int[]
			{
				0
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(476)]
		public virtual string getTypeNameOfIndex(int i)
		{
			// i is a position in the getTypes array, not a type code; a position past its end
			// fails on the array access.
			return Context.getTypeName(this.getTypes()[i]);
		}

		[LineNumberTable(506), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual int[] getLocalIndexesForVariablesOnWhichContextFunctionsDepend(int i)
		{
			// The base class declares no variables on which its functions depend, so the
			// global-index variant also returns an empty array.
			return new int[0];
		}

		public virtual int getNMemoryVariables()
		{
			return this.memoryVariables;
		}

		public virtual bool hasMemory()
		{
			return !this.modelVariablesOnly;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			115,
			102,
			100,
			99,
			155,
			253,
			60,
			240,
			70,
			123
		})]
		public virtual string getTypeNames()
		{
			// Builds a brace-enclosed, comma-separated list; types {2, 3} give "{PRICE,
			// VOLATILITY}" and the default gives "{VOID}".
			string str = "{";
			for (int i = 0; i <= this.getTypes().Length - 1; i++)
			{
				if (i != 0)
				{
					str = new java.lang.StringBuffer().append(str).append(", ").toString();
				}
				str = new java.lang.StringBuffer().append(str).append(this.getTypeNameOfIndex(i)).toString();
			}
			str = new java.lang.StringBuffer().append(str).append("}").toString();
			return str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			112,
			232,
			50,
			167,
			231,
			76,
			166,
			223,
			22,
			103,
			107,
			107,
			107,
			107,
			104,
			231,
			70,
			104,
			183
		})]
		public Context(string str, double[] darr1, double[] darr2)
		{
			this.memoryVariables = -1;
			this.modelVariablesOnly = false;
			// Both arrays are required because their lengths set the variable and memory counts;
			// empty arrays are accepted and give counts of zero.
			if ((darr1 == null || darr2 == null))
			{
				string str2 = new java.lang.StringBuffer().append("Cannot initialize the new context with null variables; variables = ").append((object)darr1).append("; memory = ").append((object)darr2).toString();
				throw new BondsRuntimeException(str2);
			}
			this.name = str;
			this.appliesTo = new java.util.Vector();
			this.dependsOn = new java.util.Vector();
			this.hardAppliesTo = new java.util.Vector();
			this.hardDependsOn = new java.util.Vector();
			this.ownVariables = darr1.Length;
			// A context built this way sits at offset 0 of a new graph whose only node is itself,
			// given darr1 and darr2; memoryBaseIndex keeps its field default of 0.
			this.baseIndex = 0;
			this.memoryVariables = darr2.Length;
			this.contextGraph = new ContextGraph(new Context[]
			{
				this
			}, darr1, darr2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			92,
			114
		})]
		internal virtual void addDependent(int a)
		{
			this.appliesTo.add(new java.lang.Integer(a));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			96,
			114
		})]
		internal virtual void addDependency(int a)
		{
			this.dependsOn.add(new java.lang.Integer(a));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			100,
			114,
			114
		})]
		internal virtual void addHardDependent(int a)
		{
			// A hard dependent is also recorded as an ordinary dependent, so the find methods,
			// which search only appliesTo, still reach it.
			this.appliesTo.add(new java.lang.Integer(a));
			this.hardAppliesTo.add(new java.lang.Integer(a));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			105,
			114,
			114
		})]
		internal virtual void addHardDependency(int a)
		{
			this.dependsOn.add(new java.lang.Integer(a));
			this.hardDependsOn.add(new java.lang.Integer(a));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			110,
			110,
			255,
			32,
			69,
			100,
			54,
			239,
			71
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual void applyDeltaContext(Context c)
		{
			// The delta must have the same variable count; otherwise InvalidParametersException is
			// thrown before any variable changes.
			if (c.getNVariables() != this.ownVariables)
			{
				string str = new java.lang.StringBuffer().append("Context.applyDeltaContext(): the delta context has a different number of variables than the one to which it is applied;\nthis = ").append(this.toString()).append("\ndeltaContext = ").append(c.toString()).toString();
				throw new InvalidParametersException(str);
			}
			// Adds the delta element by element through the graph: variables (1.0, 2.0) plus delta
			// (0.1, -0.5) become (1.1, 1.5).
			for (int i = 0; i <= this.ownVariables - 1; i++)
			{
				this.setVariable(i, this.getVariable(i) + c.getVariable(i));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(244)]
		public override object clone()
		{
			// Cloning goes through the copy constructor, so the clone shares the graph but owns
			// copies of the index lists.
			return new Context(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.contexts.ContextNotFoundException"
		}), LineNumberTable(new byte[]
		{
			160,
			144,
			191,
			27
		})]
		public virtual Context findAppliableContextOfIndex(int i)
		{
			// i is a position in dependsOn, not a graph index; an out-of-range position raises
			// ArrayIndexOutOfBoundsException from Vector.get, which becomes
			// ContextNotFoundException with the graph's description.
			try
			{
				return this.contextGraph.getNode(((java.lang.Integer)this.dependsOn.@get(i)).intValue());
			}
			catch (java.lang.ArrayIndexOutOfBoundsException)
			{
				string str = new java.lang.StringBuffer().append("No appliable context with the specified index found; index = ").append(i).append("\nglobal context = ").append(this.contextGraph.toString()).toString();
				throw new ContextNotFoundException(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			164,
			100,
			159,
			10,
			255,
			5,
			61,
			244,
			71
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.contexts.ContextNotFoundException"
		})]
		public virtual Context findAppliableContextOfType(int i)
		{
			// Returns the first dependency, in insertion order, whose node reports type i; the
			// node is looked up once to test and again to return it.
			for (int j = 0; j <= this.dependsOn.size() - 1; j++)
			{
				if (this.contextGraph.getNode(((java.lang.Integer)this.dependsOn.@get(j)).intValue()).hasType(i))
				{
					return this.contextGraph.getNode(((java.lang.Integer)this.dependsOn.@get(j)).intValue());
				}
			}
			string str = new java.lang.StringBuffer().append("No appliable context supporting the specified type found; type = ").append(Context.getTypeName(i)).append("\nglobal context = ").append(this.contextGraph.toString()).toString();
			throw new ContextNotFoundException(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.contexts.ContextNotFoundException"
		}), LineNumberTable(new byte[]
		{
			160,
			188,
			100,
			159,
			10,
			255,
			5,
			61,
			244,
			71
		})]
		public virtual Context findAppliableContextNamed(string str)
		{
			// Returns the first dependency whose name equals str; if none matches, the loop ends
			// and ContextNotFoundException is thrown.
			for (int i = 0; i <= this.dependsOn.size() - 1; i++)
			{
				if (this.contextGraph.getNode(((java.lang.Integer)this.dependsOn.@get(i)).intValue()).getName() == str)
				{
					return this.contextGraph.getNode(((java.lang.Integer)this.dependsOn.@get(i)).intValue());
				}
			}
			string str2 = new java.lang.StringBuffer().append("No appliable context with the specified name found; name = ").append(str).append("\nglobal context = ").append(this.contextGraph.toString()).toString();
			throw new ContextNotFoundException(str2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.contexts.ContextNotFoundException"
		}), LineNumberTable(new byte[]
		{
			160,
			213,
			191,
			27
		})]
		public virtual Context findDependentContextOfIndex(int i)
		{
			// Same lookup as findAppliableContextOfIndex, but over the dependents list.
			try
			{
				return this.contextGraph.getNode(((java.lang.Integer)this.appliesTo.@get(i)).intValue());
			}
			catch (java.lang.ArrayIndexOutOfBoundsException)
			{
				string str = new java.lang.StringBuffer().append("No dependent context with the specified index found; index = ").append(i).append("\nglobal context = ").append(this.contextGraph.toString()).toString();
				throw new ContextNotFoundException(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.contexts.ContextNotFoundException"
		}), LineNumberTable(new byte[]
		{
			160,
			233,
			100,
			159,
			10,
			255,
			5,
			61,
			244,
			71
		})]
		public virtual Context findDependentContextOfType(int i)
		{
			// Mirror of findAppliableContextOfType over appliesTo; the first matching dependent
			// wins.
			for (int j = 0; j <= this.appliesTo.size() - 1; j++)
			{
				if (this.contextGraph.getNode(((java.lang.Integer)this.appliesTo.@get(j)).intValue()).hasType(i))
				{
					return this.contextGraph.getNode(((java.lang.Integer)this.appliesTo.@get(j)).intValue());
				}
			}
			string str = new java.lang.StringBuffer().append("No dependent context supporting the specified type found; type = ").append(Context.getTypeName(i)).append("\nglobal context = ").append(this.contextGraph.toString()).toString();
			throw new ContextNotFoundException(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"priretec.lib.finance.pricing.core.contexts.ContextNotFoundException"
		}), LineNumberTable(new byte[]
		{
			161,
			1,
			100,
			159,
			10,
			255,
			5,
			61,
			244,
			71
		})]
		public virtual Context findDependentContextNamed(string str)
		{
			for (int i = 0; i <= this.appliesTo.size() - 1; i++)
			{
				if (this.contextGraph.getNode(((java.lang.Integer)this.appliesTo.@get(i)).intValue()).getName() == str)
				{
					return this.contextGraph.getNode(((java.lang.Integer)this.appliesTo.@get(i)).intValue());
				}
			}
			string str2 = new java.lang.StringBuffer().append("No dependent context with the specified name found; name = ").append(str).append("\nglobal context = ").append(this.contextGraph.toString()).toString();
			throw new ContextNotFoundException(str2);
		}

		internal virtual int getMemoryBaseIndex()
		{
			return this.memoryBaseIndex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(520), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual double[] getUpdatedMemoryVariables(double d1, double d2)
		{
			// The default update ignores both arguments and returns an all-zero array sized by
			// getNMemoryVariables.
			return new double[this.getNMemoryVariables()];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			172,
			104,
			150
		}), Throws(new string[]
		{
			"priretec.lib.finance.pricing.BondsException"
		})]
		public virtual double getMemoryVariable(int i)
		{
			double result;
			// Reads memory slot memoryBaseIndex + i from the graph unless memoryNotRecovered has
			// been called, in which case BondsException is thrown.
			if (this.hasMemory())
			{
				result = this.contextGraph.getMemoryVariable(this.memoryBaseIndex + i);
			}
			else
			{
				string str = new java.lang.StringBuffer().append("Context.getMemoryVariable(): this context was generated from moedel variables only; the memory was not recovered; context = ").append(this.toString()).append("; index = ").append(i).toString();
				throw new BondsException(str);
			}
			return result;
		}

		[LineNumberTable(573)]
		internal virtual int incrementBaseIndex(int a)
		{
			// Shifts the offset by a and returns the new value; with baseIndex 4 and a = 3, it
			// becomes 7 and 7 is returned.
			this.baseIndex = this.baseIndex + a;
			return this.baseIndex;
		}

		[LineNumberTable(577)]
		internal virtual int incrementMemoryBaseIndex(int a)
		{
			this.memoryBaseIndex = this.memoryBaseIndex + a;
			return this.memoryBaseIndex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			211,
			100,
			63,
			16,
			244,
			69,
			100,
			63,
			16,
			244,
			69,
			100,
			63,
			16,
			244,
			69,
			100,
			63,
			16,
			244,
			69
		})]
		internal virtual void incrementDependencies(int a)
		{
			// Adds a to every stored graph index in all four lists, replacing each entry with a
			// new Integer; a = 3 turns appliesTo (0, 2) into (3, 5).
			for (int i = 0; i <= this.appliesTo.size() - 1; i++)
			{
				this.appliesTo.@set(i, new java.lang.Integer(((java.lang.Integer)this.appliesTo.@get(i)).intValue() + a));
			}
			for (int j = 0; j <= this.dependsOn.size() - 1; j++)
			{
				this.dependsOn.@set(j, new java.lang.Integer(((java.lang.Integer)this.dependsOn.@get(j)).intValue() + a));
			}
			for (int k = 0; k <= this.hardAppliesTo.size() - 1; k++)
			{
				this.hardAppliesTo.@set(k, new java.lang.Integer(((java.lang.Integer)this.hardAppliesTo.@get(k)).intValue() + a));
			}
			for (int l = 0; l <= this.hardDependsOn.size() - 1; l++)
			{
				this.hardDependsOn.@set(l, new java.lang.Integer(((java.lang.Integer)this.hardDependsOn.@get(l)).intValue() + a));
			}
		}

		internal virtual void setBaseIndex(int a)
		{
			this.baseIndex = a;
		}

		internal virtual void setMemoryBaseIndex(int a)
		{
			this.memoryBaseIndex = a;
		}

		public virtual void setName(string str)
		{
			this.name = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			254,
			100,
			54,
			171
		})]
		public virtual void setMemoryVariables(double[] darr)
		{
			// Writes darr[i] to memory slot memoryBaseIndex + i for every element, so the length
			// of darr decides how many slots change.
			for (int i = 0; i <= darr.Length - 1; i++)
			{
				this.contextGraph.setMemoryVariable(this.memoryBaseIndex + i, darr[i]);
			}
		}
	}
}
