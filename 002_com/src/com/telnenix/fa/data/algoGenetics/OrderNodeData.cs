/*
 * Models an order condition node that compares a numeric order attribute either with a second
 * attribute or with a fixed value, optionally adjusted by an arithmetic step. Its seven string
 * settings come from the constructor's defaults, the setters, or propertyChange, which routes
 * editor events to those setters by property name. getText renders the condition as readable text,
 * and isMet evaluates it against an OEMessage using the AGDataNode logic and arithmetic helpers.
 * equals and hashCode compare all seven settings on top of the base node's own comparison, and
 * initializeActionMask registers the node for evaluation on order updates.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.fields;
using java.lang;
using java.beans;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using String = System.String;
using Object = System.Object;
using Exception = System.Exception;

namespace com.telnenix.fa.data.algoGenetics
{

    [Implements(new String[] {
        "com.telnenix.fa.data.oe.fields.OEColumnFields"})]
    public class OrderNodeData
        : com.telnenix.fa.data.algoGenetics.AGDataNode, 
          com.telnenix.fa.data.oe.fields.OEColumnFields
    {
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 142, 103, 124, 124, 124, 124, 124, 124, 124})]
        public override int  hashCode()
        {
            // Starts from the base node's hash and folds in all seven settings with the
            // multiply-by-31 scheme, counting a null setting as 0. These are the same fields
            // equals compares, so equal nodes get equal hashes.
            int a = base.hashCode();
            a = 31 * a + (field1 != null?java.lang.String.instancehelper_hashCode(field1):0);
            a = 31 * a + (field2 != null?java.lang.String.instancehelper_hashCode(field2):0);
            a = 31 * a + (fieldType != null?java.lang.String.instancehelper_hashCode(fieldType):
                          0);
            a = 31 * a + (logic != null?java.lang.String.instancehelper_hashCode(logic):0);
            a = 31 * a + (math != null?java.lang.String.instancehelper_hashCode(math):0);
            a = 31 * a + (offset != null?java.lang.String.instancehelper_hashCode(offset):0);
            a = 31 * a + (value != null?java.lang.String.instancehelper_hashCode(value):0);
            return a;
        }
        
        [HideFromJava]
        static OrderNodeData()
        {
            // Runs AGDataNode.Initialize once, the first time this class is used, before any of
            // its instance code runs.
            com.telnenix.fa.data.algoGenetics.AGDataNode.Initialize();
        }
        
        public virtual void  setFieldType(String type)
        {
            // Nothing is validated here. isMet treats a fieldType that matches neither TypeNames
            // entry as a condition that is never met.
            fieldType = type;
        }
        
        public virtual void  setField1(String field1)
        {
            this.field1 = field1;
        }
        
        public virtual void  setLogic(String logic)
        {
            this.logic = logic;
        }
        
        public virtual void  setField2(String field2)
        {
            this.field2 = field2;
        }
        
        public virtual void  setValue(String value)
        {
            this.value = value;
        }
        
        public virtual void  setMath(String math)
        {
            this.math = math;
        }
        
        public virtual void  setOffset(String offset)
        {
            this.offset = offset;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            116, 102, 102, 136, 130, 127, 20, 136, 114, 98, 
            148, 136, 130, 109, 162, 136, 130, 141, 159, 23, 
            159, 20})]
        public override String getText()
        {
            // Builds text such as "A > B + 5": field1 and logic, then either value or field2, then
            // math and offset only when both are non-blank. When a piece the text needs is null,
            // the method returns null instead of partial text.
            String s = " ";
            StringBuffer text = new StringBuffer();
            if(field1 == null)
            {
                // Without field1 there is nothing to describe, so the method returns no text at
                // all.
                return null;
            }
            text.append(new StringBuilder(java.lang.String.valueOf(field1)).append(s).append(
                                              logic).append(s).toString());
            if(fieldType == null)
            {
                // This only logs. The text is still returned, ending with the operator and a
                // trailing space and no second operand.
                log.error("No field type");
            }
            else if(java.lang.String.instancehelper_equals(fieldType, AGDataNode.TypeNames[1]))
            {
                if(value == null)
                {
                    return null;
                }
                text.append(value);
            }
            else
            {
                if(field2 == null)
                {
                    return null;
                }
                text.append(field2);
            }
            // Math and offset are shown only as a pair. Strings that are blank after trimming
            // count as absent, the same test isMet applies.
            if((math != null) && (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(
                                                                               math)) > 0) && (offset != null) && java.lang.String.instancehelper_length(
                                                                                   java.lang.String.instancehelper_trim(
                                                                                       offset)) >
                0)
            {
                text.append(
                            new StringBuilder(java.lang.String.valueOf(s)).append(math).append(s).append(offset).toString());
            }
            return text.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 179, 242, 54, 109, 112, 109, 112, 139, 235, 
            69})]
        public OrderNodeData()
            : base("Order", com.telnenix.fa.data.algoGenetics.AGNodeType.ConditionInstance)
        {
            // The default compares field1 with field2 (TypeNames[0] mode), both set to the order
            // quantity attribute, using LogicOperators[1]. value and offset start at "0", but math
            // stays null, so no arithmetic step applies until math is set.
            fieldType = AGDataNode.TypeNames[0];
            field1 = AGOrderAttribute.OrderQuantityValue.getAttributeName();
            logic = AGDataNode.LogicOperators[1];
            field2 = AGOrderAttribute.OrderQuantityValue.getAttributeName();
            value = "0";
            offset = "0";
        }
        
        public virtual String getField1()
        {
            return field1;
        }
        
        public virtual String getField2()
        {
            return field2;
        }
        
        public virtual String getLogic()
        {
            return logic;
        }
        
        public virtual String getMath()
        {
            return math;
        }
        
        public virtual String getOffset()
        {
            return offset;
        }
        
        public virtual String getFieldType()
        {
            return fieldType;
        }
        
        public virtual String getValue()
        {
            return value;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {63, 98, 141, 113, 98, 136, 140, 146, 127, 45, 103, 101, 
            146, 127, 45, 103, 101, 146, 127, 45, 103, 101, 146, 127, 45, 103, 
            101, 146, 127, 45, 103, 101, 146, 127, 45, 103, 98, 146, 127, 45, 
            103, 162, 137})]
        public override void  propertyChange(PropertyChangeEvent evt)
        {
            // Turns the event's new value into a string: an OELogViewItem gives its display name
            // and anything else gives its toString. A null new value leaves s null, so the
            // matching setter clears that setting.
            String s = null;
            if(evt.getNewValue() is OELogViewItem)
            {
                s = ((OELogViewItem) evt.getNewValue()).getDisplayName();
            }
            else
            {
                if(evt.getNewValue() != null)
                {
                    s = java.lang.Object.instancehelper_toString(evt.getNewValue());
                }
            }
            // Each recognised property name is matched exactly and case-sensitively. It is logged
            // with the hash computed before the change, then passed to its setter.
            if(java.lang.String.instancehelper_equals(evt.getPropertyName(), "fieldType"))
            {
                log.debug(
                          new StringBuilder(java.lang.String.valueOf(hashCode())).append(" property change, ").append(
                                                                                                                      evt.getPropertyName()).append(
                                                                                                                          "= ").append(evt.getNewValue()).
                          toString());
                setFieldType(s);
            }
            else
            {
                if(java.lang.String.instancehelper_equals(evt.getPropertyName(), "field1"))
                {
                    log.debug(
                              new StringBuilder(java.lang.String.valueOf(hashCode())).append(" property change, ").append(
                                                                                                                          evt.getPropertyName()).append(
                                                                                                                              "= ").append(
                                                                                                                                  evt.getNewValue()).
                              toString());
                    setField1(s);
                }
                else
                {
                    if(java.lang.String.instancehelper_equals(evt.getPropertyName(), "logic"))
                    {
                        log.debug(
                                  new StringBuilder(java.lang.String.valueOf(hashCode())).append(" property change, ").append(
                                                                                                                              evt.getPropertyName()).
                                  append("= ").append(evt.getNewValue()).toString());
                        setLogic(s);
                    }
                    else
                    {
                        if(java.lang.String.instancehelper_equals(evt.getPropertyName(), "field2"))
                        {
                            log.debug(
                                      new StringBuilder(java.lang.String.valueOf(hashCode())).append(" property change, ").append(
                                                                                                                                  evt.getPropertyName()).
                                      append("= ").append(evt.getNewValue()).toString());
                            setField2(s);
                        }
                        else
                        {
                            if(java.lang.String.instancehelper_equals(evt.getPropertyName(), 
                                                                      "value"))
                            {
                                log.debug(
                                          new StringBuilder(java.lang.String.valueOf(hashCode())).append(" property change, ").append(
                                                                                                                                      evt.getPropertyName()).
                                          append("= ").append(evt.getNewValue()).toString());
                                setValue(s);
                            }
                            else
                            {
                                if(java.lang.String.instancehelper_equals(evt.getPropertyName(), 
                                                                          "math"))
                                {
                                    log.debug(
                                              new StringBuilder(java.lang.String.valueOf(hashCode())).append(" property change, ").append(
                                                                                                                                          evt.getPropertyName()).
                                              append("= ").append(evt.getNewValue()).toString());
                                    setMath(s);
                                }
                                else
                                {
                                    if(java.lang.String.instancehelper_equals(
                                                                              evt.getPropertyName(), "offset"))
                                    {
                                        log.debug(
                                                  new StringBuilder(java.lang.String.valueOf(hashCode())).append(" property change, ").append(
                                                                                                                                              evt.getPropertyName()).
                                                  append("= ").append(evt.getNewValue()).
                                                  toString());
                                        setOffset(s);
                                    }
                                    else
                                    {
                                        // Property names this class does not handle are passed to
                                        // AGDataNode's handler.
                                        base.propertyChange(evt);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 89, 98, 143, 215, 166, 127, 9, 98, 129, 144, 
            174, 159, 23, 115, 159, 11, 101, 129, 176, 183, 111, 159, 23, 
            154, 142, 127, 19})]
        [Throws(new String[] {
            "com.telnenix.fa.data.algoGenetics.AGEvaluationException"})]
        public virtual bool isMet(OEMessage oeMessage)
        {
            // field1's value is always read from the message first. It is then compared by logic
            // with either a parsed fixed value or field2's value. If fieldType matches neither
            // mode, result stays 0 and the condition counts as not met.
            int result = 0;
            
            double value2 = getOrderDataValue(oeMessage, this.field1);
            if(java.lang.String.instancehelper_equals(this.fieldType, AGDataNode.TypeNames[1]))
            {
                
                double value3;
                try
                {
                    // The fixed value may hold a macro, so it is expanded before parsing. An
                    // exception that maps to a java.lang.Exception is rethrown as
                    // IllegalArgumentException about Value1; any other exception is rethrown as
                    // is.
                    value3 = java.lang.Double.parseDouble(translateMacro(this.value));
                }
                catch(Exception exception)
                {
                    if(ByteCodeHelper.MapException<java.lang.Exception>(exception, 
                                                              ByteCodeHelper.MapFlags.Unused) != null)
                    {
                        throw new java.lang.IllegalArgumentException("Expecting number for Value1");
                    }
                    throw;
                }
                result = AGDataNode.doLogic(this.logic, value2, value3)?1:0;
                
                try
                {
                    // In fixed-value mode, math and offset adjust the value before comparing,
                    // replacing the earlier result.
                    if((this.math != null) && (java.lang.String.instancehelper_length(
                                                                                     java.lang.String.instancehelper_trim(
                                                                                         this.math)) >
                        0) && (this.offset != null) && java.lang.String.instancehelper_length(
                                                                                              java.lang.String.instancehelper_trim(
                                                                                                  this.offset)) >
                        0)
                    {
                        
                        // Example: with value "10", a math operator set and offset "5", field1's
                        // value is compared with doArithmetic(math, 10.0, 5.0) rather than with
                        // 10.0. A Java exception from parsing the offset, or from doArithmetic or
                        // doLogic in this block, surfaces with the offset message.
                        double value5 = java.lang.Double.parseDouble(
                                                                     translateMacro(this.offset));
                        result = AGDataNode.doLogic(this.logic, value2, AGDataNode.doArithmetic(this.math, value3, value5))?1:0;
                    }
                }
                catch(Exception exception3)
                {
                    if(ByteCodeHelper.MapException<java.lang.Exception>(exception3, 
                                                              ByteCodeHelper.MapFlags.Unused) != null)
                    {
                        throw new java.lang.IllegalArgumentException("Expecting number for offset");
                    }
                    throw;
                }
            }
            else
            {
                if(java.lang.String.instancehelper_equals(this.fieldType, AGDataNode.TypeNames[0]))
                {
                    
                    // In field mode the right-hand operand is read from the same message. When
                    // math and offset are both non-blank, it is adjusted before the comparison;
                    // here the macro-expanded offset string goes to doArithmetic unparsed, and its
                    // failures are not rewrapped.
                    double value4 = getOrderDataValue(oeMessage, this.field2);
                    if((this.math != null) && (java.lang.String.instancehelper_length(
                                                                                     java.lang.String.instancehelper_trim(
                                                                                         this.math)) >
                        0) && (this.offset != null) && java.lang.String.instancehelper_length(
                                                                                              java.lang.String.instancehelper_trim(
                                                                                                  this.offset)) >
                        0)
                    {
                        value4 = AGDataNode.doArithmetic(this.math, value4, 
                                                         translateMacro(this.offset));
                    }
                    result = AGDataNode.doLogic(this.logic, value2, value4)?1:0;
                }
            }
            // Logs the rendered condition and its outcome. getText can return null here, and
            // String.valueOf turns that into the text "null".
            log.debug(new StringBuilder(java.lang.String.valueOf(getText())).append(": ").append(
                                                                                                 result != 0).toString());
            return result != 0;
        }
        
        // Adds EvaluateOnOrderUpdateInstance to the mask the caller passes in and leaves any flags
        // already set untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/EnumSet<Lcom/telnenix/fa/data/algoGenetics/AGNodeAction;>;)V")]
        [LineNumberTable(new byte[] {160, 136, 108})]
        internal override void  initializeActionMask(EnumSet actionMask)
        {
            ((java.util.AbstractCollection) actionMask).add(AGNodeAction.EvaluateOnOrderUpdateInstance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            160, 156, 132, 162, 104, 134, 136, 98, 165, 103, 
            127, 9, 131, 159, 9, 131, 159, 9, 131, 159, 9, 
            131, 159, 9, 131, 159, 9, 131, 223, 9})]
        public override bool equals(Object otherObject)
        {
            // The same reference returns true at once. Otherwise base.equals must hold, then the
            // other object must be an OrderNodeData whose seven settings match one by one. Each
            // pair counts as equal when both are null or the strings are equal.
            if(this == otherObject)
            {
                return true;
            }
            int result = base.equals(otherObject)?1:0;
            if(result != 0)
            {
                if(!(otherObject is OrderNodeData))
                {
                    result = 0;
                }
                else
                {
                    
                    OrderNodeData other = (OrderNodeData) otherObject;
                    // Each later test runs only while result is still 1, so the first mismatching
                    // setting fixes the answer as false.
                    result = ((field1 != null?java.lang.String.instancehelper_equals(field1, 
                                                                                     other.field1):
                               other.field1 == null)?1:0);
                    if(result != 0)
                    {
                        result = ((field2 != null?java.lang.String.instancehelper_equals(field2, 
                                                                                         other.field2):
                                   other.field2 == null)?1:0);
                    }
                    if(result != 0)
                    {
                        result = ((fieldType != null?java.lang.String.instancehelper_equals(fieldType, 
                                                                                            other.fieldType):
                                   other.fieldType == null)?1:0);
                    }
                    if(result != 0)
                    {
                        result = ((logic != null?java.lang.String.instancehelper_equals(logic, 
                                                                                        other.logic):
                                   other.logic == null)?1:0);
                    }
                    if(result != 0)
                    {
                        result = ((math != null?java.lang.String.instancehelper_equals(math, 
                                                                                       other.math):
                                   other.math == null)?1:0);
                    }
                    if(result != 0)
                    {
                        result = ((offset != null?java.lang.String.instancehelper_equals(offset, 
                                                                                         other.offset):
                                   other.offset == null)?1:0);
                    }
                    if(result != 0)
                    {
                        result = ((value != null?java.lang.String.instancehelper_equals(value, 
                                                                                        other.value):
                                   other.value == null)?1:0);
                    }
                }
            }
            return result != 0;
        }
        // This is the name the constructor passes to the base node.
        public const String NODE_NAME = "Order";
        
        // Selects the comparison mode: TypeNames[1] compares with a fixed value, TypeNames[0]
        // compares with a second field.
        private String fieldType;
        
        // Name of the order attribute read from the message as the left-hand operand in both
        // modes.
        private String field1;
        
        // Operator name passed to doLogic for the final comparison.
        private String logic;
        
        // Right-hand attribute name, used only in TypeNames[0] mode.
        private String field2;
        
        // Fixed right-hand operand as text, possibly a macro. isMet uses it only in TypeNames[1]
        // mode and expands it before parsing.
        private String value;
        
        // Operator name for doArithmetic. It takes effect only when both it and offset are
        // non-blank after trimming.
        private String math;
        
        // Second arithmetic operand, expanded by translateMacro before use. It is parsed as a
        // number only in fixed-value mode.
        private String offset;
    }
}
