/*
 * Compiles a token list into an operation tree that can be evaluated, and records which kinds of
 * input data the expression reads. The constructor passes the list to AGExpressionCompiler and
 * keeps the root AGOperation for evaluate. It then walks the compiler's field map once to fill the
 * market symbol set, the analytics field ID set and the order-data flag. Variable fields are
 * resolved through the supplied evaluator during construction, and when one names another
 * AGExpression, that expression's data needs are merged in. The uses and get methods only read
 * these stored results.
 */
using System;
using java.util;
using java.math;
namespace com.telnenix.fa.data.algoGenetics.expression
{

public class AGExpression : java.lang.Object
{
    /// <summary>
    /// Tokenizing and compiling happen here, so a malformed list throws the tokenizer's
    /// RuntimeException from this constructor. The null and empty checks run only when Java
    /// assertions are enabled for this class.
    /// </summary>
    public AGExpression(IVariableEvaluator evaluator, List expressionList)
    {
        // Linked hash sets drop duplicate symbols and IDs while keeping first-seen order.
        this.symbolCache = new LinkedHashSet();
        this.analyticsFieldIdCache = new LinkedHashSet();
        this.orderDataUsed = false;
        if (!AGExpression.assertionsDisabled && evaluator == null)
        {
            string detailMessage = "parameter 'evaluator' must be non-null";
            throw new java.lang.AssertionError(detailMessage);
        }
        if (!AGExpression.assertionsDisabled)
        {
            if (expressionList == null || expressionList.isEmpty())
            {
                string detailMessage2 = "parameter 'expressionList' must be non-null";
                throw new java.lang.AssertionError(detailMessage2);
            }
        }
        this.compiler = new AGExpressionCompiler(expressionList);
        this.operation = this.compiler.compile();
        // This map holds only non-constant fields, keyed by their text, so a field written twice
        // in the expression is counted once.
        Iterator iterator = this.compiler.getFieldMap().values().iterator();
        while (iterator.hasNext())
        {
            AGField aGField = (AGField)iterator.next();
            // The lookup table turns the enum ordinal into a fixed case number. For example,
            // OrderValue becomes 1 and sets the order flag, while ParamValue becomes 5 and
            // collects nothing.
            switch (AGExpression.BuildFieldTypeOrdinalMap()[aGField.getFieldType().ordinal()])
            {
                case 2:
                    this.symbolCache.add(aGField.getSymbol());
                    break;
                case 3:
                    this.analyticsFieldIdCache.add(java.lang.Integer.valueOf(aGField.getFieldID()));
                    break;
                case 1:
                    this.orderDataUsed = true;
                    break;
                case 5:
                    break;
                case 6:
                    string name = aGField.getName();
                    // A variable bound to another AGExpression passes on its symbols, analytics
                    // IDs and order-data flag.
                    object variable = evaluator.getVariable(name);
                    // Other variable values add nothing. The lookup happens only here, so binding
                    // the name to something else later does not change these caches.
                    if (variable is AGExpression)
                    {
                        AGExpression aGExpression = (AGExpression)variable;
                        this.symbolCache.addAll(aGExpression.getMarketDataSymbols());
                        this.analyticsFieldIdCache.addAll(aGExpression.getAnalyticsFieldIds());
                        this.orderDataUsed |= aGExpression.usesOrderData();
                    }
                    break;
            }
        }
    }

    /// <summary>
    /// Keys in values are field names, or symbol, a space and name for market fields. A field with
    /// no entry makes evaluation throw.
    /// </summary>
    public virtual BigDecimal evaluate(Map values)
    {
        return this.operation.evaluate(values);
    }

    /// <summary>
    /// With no map, evaluation succeeds only for an expression without fields, such as one folded
    /// to a constant.
    /// </summary>
    public virtual BigDecimal evaluate()
    {
        return this.evaluate(null);
    }

    /// <summary>
    /// Each call returns a fresh copy from the tokenizer, so changes the caller makes to it do not
    /// reach the tokenizer.
    /// </summary>
    public virtual Map getFieldMap()
    {
        return this.compiler.getFieldMap();
    }

    public virtual bool usesAnalyticsData()
    {
        int num;
        if (this.analyticsFieldIdCache.isEmpty())
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return num != 0;
    }

    /// <summary>
    /// The set itself is returned, not a copy, so a caller's changes alter what this expression
    /// reports and what enclosing expressions merge.
    /// </summary>
    public virtual Collection getAnalyticsFieldIds()
    {
        return this.analyticsFieldIdCache;
    }

    public virtual bool usesMarketData()
    {
        int num;
        if (this.symbolCache.isEmpty())
        {
            num = 0;
        }
        else
        {
            num = 1;
        }
        return num != 0;
    }

    public virtual Collection getMarketDataSymbols()
    {
        return this.symbolCache;
    }

    public virtual bool usesOrderData()
    {
        return this.orderDataUsed;
    }

    /// <summary>
    /// The table is built on first use and cached in a static field. ConstantValue maps to 4, which
    /// the constructor's switch has no case for; constant fields never reach the field map in any
    /// case.
    /// </summary>
    internal static int[] BuildFieldTypeOrdinalMap()
    {
        int[] array = AGExpression.fieldTypeOrdinalMap;
        if (array != null)
        {
            return array;
        }
        int[] array2 = new int[AGFieldType.values().Length];
        array2[AGFieldType.AnalyticsValue.ordinal()] = 3;
        array2[AGFieldType.ConstantValue.ordinal()] = 4;
        array2[AGFieldType.MarketValue.ordinal()] = 2;
        array2[AGFieldType.OrderValue.ordinal()] = 1;
        array2[AGFieldType.ParamValue.ordinal()] = 5;
        array2[AGFieldType.VariableValue.ordinal()] = 6;
        return AGExpression.fieldTypeOrdinalMap = array2;
    }

    static AGExpression()
    {
        // Captures the Java assertion setting once, when the class is loaded; the constructor's
        // argument checks depend on it.
        AGExpression.assertionsDisabled = !ikvm.@internal.ClassLiteral<AGExpression>.Value.desiredAssertionStatus();
    }

    private AGOperation operation;

    private AGExpressionCompiler compiler;

    private Collection symbolCache;

    private Collection analyticsFieldIdCache;

    private bool orderDataUsed;

    internal static bool assertionsDisabled;

    private static int[] fieldTypeOrdinalMap;
}
}
