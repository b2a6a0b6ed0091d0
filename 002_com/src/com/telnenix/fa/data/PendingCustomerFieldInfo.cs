/*
 * Accumulates everything received for one customer field of one symbol: values and errors are
 * appended to two lists created in the constructor, while boolean flags record whether a start, an
 * end and completion were seen. The lookup identity is rebuilt by getHashKey from the symbol info,
 * field id and domain, so those setters need to run before the key is taken. A later chunk for the
 * same field can be folded in with addAll. isRefresh then decides from the start flag and the
 * first error whether the result counts as a refresh.
 */
namespace com.telnenix.fa.data
{
    [global::IKVM.Attributes.SourceFile("CustomerFieldReader.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class PendingCustomerFieldInfo : global::java.lang.Object
    {
        /// <summary>
        /// Together with fieldId and tSymInfo this forms the key built by getHashKey. All three
        /// stay null or zero until their setters are called.
        /// </summary>
        private string domain;

        private int fieldId;

        private global::com.telnenix.common.data.TSymInfo tSymInfo;

        /// <summary>
        /// Set only by setFinished and never cleared. addAll does not copy it from the merged
        /// instance.
        /// </summary>
        private bool finished;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/CustomerFieldValue;>;")]
        private global::java.util.List values;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/CustomerFieldError;>;")]
        private global::java.util.List errors;

        /// <summary>
        /// Read by isRefresh. addAll leaves it as it is, unlike endReceived and autoBySymbol.
        /// </summary>
        private bool startReceived;

        private bool endReceived;

        private bool autoBySymbol;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         165, 243, 136, 107, 107
                                                     })]
        public PendingCustomerFieldInfo()
        {
            // Both lists exist from construction, so addValue, addError and addAll can append
            // without a null check.
            values = new global::java.util.ArrayList();
            errors = new global::java.util.ArrayList();
        }

        public void setFieldId(int fieldId)
        {
            this.fieldId = fieldId;
        }

        public void setDomain(string domain)
        {
            this.domain = domain;
        }

        public void setTSymInfo(global::com.telnenix.common.data.TSymInfo tSymInfo)
        {
            this.tSymInfo = tSymInfo;
        }

        public int getFieldId()
        {
            return fieldId;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(1670)]
        public CustomerFieldKey getHashKey()
        {
            // A new key is built on every call from the current domain, field id and symbol info.
            // Changing any of them afterwards changes the key a later call returns.
            return new CustomerFieldKey(tSymInfo, fieldId, domain);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         165, 251, 114, 114, 108,
                                                         108
                                                     })]
        public void addAll(PendingCustomerFieldInfo other)
        {
            // Appends the other instance's values and errors after this one's, keeping arrival
            // order. The other object's lists are only read, so both instances end up holding the
            // same element objects.
            values.addAll((global::java.util.Collection) other
                                                             .values);
            errors.addAll((global::java.util.Collection) other
                                                             .errors);
            // The end and auto flags are overwritten with the other's, even when they are false.
            // startReceived and finished keep this instance's values, so the merged result
            // reflects the end and auto flags of whichever instance was merged in last.
            endReceived = other.endReceived;
            autoBySymbol = other.autoBySymbol;
        }

        public bool isAutoBySymbol()
        {
            return autoBySymbol;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         166, 3, 103, 131, 150,
                                                         114, 136, 194
                                                     })]
        public bool isRefresh()
        {
            // A received start always means a refresh; otherwise only the first error decides, and
            // only when its code is non-zero. For example, no start with errors [code 0, code 7]
            // gives false, no start with errors [code 7] gives true, and no start with no errors
            // gives false.
            bool flag = startReceived;
            if (!flag && errors != null && errors.size() > 0)
            {
                object obj = errors.get(0);
                CustomerFieldError customerFieldError = (CustomerFieldError) obj;
                if (customerFieldError.getError() != 0)
                {
                    flag = true;
                }
            }

            return flag;
        }

        public bool isEndReceived()
        {
            return endReceived;
        }

        public void setFinished()
        {
            finished = true;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         157, 232, 130, 109, 109
                                                     })]
        public void addValue(object value, CustomerFieldCompanyID companyId, bool flag, int firstNumber, int secondNumber)
        {
            // The flag passes through an int and back without change before reaching
            // CustomerFieldValue, which also receives the two extra numbers.
            int num = flag ? 1 : 0;
            CustomerFieldValue customerFieldValue = new CustomerFieldValue(value, companyId, num != 0,
                                                                           firstNumber, secondNumber);
            values.add((object) customerFieldValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         166, 52, 105, 109
                                                     })]
        public void addError(int error, string message, CustomerFieldCompanyID companyId)
        {
            // Errors are kept in the order they are added, which matters because isRefresh looks
            // only at the first one.
            CustomerFieldError customerFieldError = new CustomerFieldError(error, message, companyId);
            errors.add((object) customerFieldError);
        }

        public void setAutoBySymbol(bool autoBySymbol)
        {
            // The int step does not alter the flag, so the given value is stored as is.
            int num = autoBySymbol ? 1 : 0;
            this.autoBySymbol = num != 0;
        }

        public global::com.telnenix.common.data.TSymInfo gettSymInfo()
        {
            return tSymInfo;
        }

        public string getDomain()
        {
            return domain;
        }

        public void setEndReceived()
        {
            endReceived = true;
        }

        public void setStartReceived()
        {
            startReceived = true;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/CustomerFieldError;>;")]
        public global::java.util.List getErrors()
        {
            // Returns the live list, not a copy, so a caller that adds or removes errors changes
            // what isRefresh later sees.
            return errors;
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/CustomerFieldValue;>;")]
        public global::java.util.List getValues()
        {
            return values;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions
                                                                .
                                                                NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[]
                                                     {
                                                         157, 230, 66, 105, 109
                                                     })]
        public void addValue(object value, CustomerFieldCompanyID companyId, bool flag)
        {
            // Shorter form of addValue that leaves out the two numbers and uses the three-argument
            // CustomerFieldValue constructor.
            int num = flag ? 1 : 0;
            CustomerFieldValue customerFieldValue = new CustomerFieldValue(value, companyId, num != 0);
            values.add((object) customerFieldValue);
        }

        public bool isFinished()
        {
            return finished;
        }

        public bool isStartReceived()
        {
            return startReceived;
        }
    }
}
