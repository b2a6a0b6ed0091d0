/*
 * Wraps a request for an operation around an Element2 tree built from the operation's default
 * request element, and forwards its element reads, appends, sets and printing to that tree. The
 * constructor builds the root through ElementFactory.Create and then picks the request element.
 * When the operation names a request element, the request element is what g on the root returns
 * for that name; otherwise the root itself is used. Every append overload goes through getElement
 * on the request element before appending, while every set overload calls setElement on it
 * directly. A class-wide flag, set once by the static constructor, controls only the null check on
 * the operation.
 */
namespace com.talrotrolp.bravelor.impl
{
    using com.talrotrolp.bravelor;
    using Attrib = IKVM.Attributes;

    /// <summary>
    /// The two Element2 fields can differ, so code that needs the whole built tree must use
    /// GetDefinitionElement rather than asElement.
    /// </summary>
    [Attrib::SourceFile("RequestImpl.java")]
    [Attrib::Implements(new string[] {"com.talrotrolp.bravelor.Request"})]
    public sealed class RequestImpl : java.lang.Object, com.talrotrolp.bravelor.Request
    {
        // The Service passed to the constructor, stored as given and never checked for null here,
        // and returned by service().
        [Attrib::ModifiersAttribute(Attrib::Modifiers.Private | Attrib::Modifiers.Final)]
        private com.talrotrolp.bravelor.Service owningService;
        // Target of all element lookups, appends, sets, toString and print calls. It is either
        // what g returns from definitionElement or the very same object as definitionElement.
        private Element2 requestElement;
        // Root tree created by ElementFactory.Create from the operation's default request element,
        // with false as the second argument; exposed only through GetDefinitionElement.
        private Element2 definitionElement;
        // The operation this request belongs to. The constructor reads its default request element
        // and its optional request element, and both operation() and GetOperationImpl() return it.
        [Attrib::ModifiersAttribute(Attrib::Modifiers.Private | Attrib::Modifiers.Final)]
        private OperationImpl operationImpl;
        // True when Java-style assertions are off for this class, as computed by the static
        // constructor; when true, the constructor skips its null check on the operation.
        internal static bool assertionsDisabled;

        // Has no body. Because the class declares a static constructor, C# runs that constructor
        // before the first call to any static member, so invoking this method guarantees
        // assertionsDisabled has been computed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureClassInitialized()
        {
        }

        // Requires a non-null operation i; the service s may be null and is kept as is. After
        // construction, requestElement and definitionElement are both set and never reassigned by
        // any other member.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 174, 104, 149, 103, 135, 247, 69, 255, 23, 71, 109, byte.MaxValue, 4, 69, 223, 3})]
        public RequestImpl(com.talrotrolp.bravelor.Service s, OperationImpl i)
        {
            // The check runs only while assertions are enabled for this class. With assertions
            // off, a null i instead fails at the first call made on operationImpl.
            if (!RequestImpl.assertionsDisabled && i == null)
            {
                throw new java.lang.AssertionError();
            }
            else
            {
                this.owningService = s;
                this.operationImpl = i;
                // Build the root tree from the operation's default request element; the fallback
                // branch below creates its tree with the same arguments.
                this.definitionElement = ElementFactory.Create(this.operationImpl.GetDefaultRequestElement(), false);
                this.requestElement = this.operationImpl.GetRequestElement() != null ? this.definitionElement.g(this.operationImpl.GetRequestElement().name()) : this.definitionElement;
                // With a named request element, asElement() returns what g gives for that name on
                // the root, while GetDefinitionElement() still returns the root. For example, an
                // operation whose request element is named Req yields g(Req) on the root as the
                // request element.
                if (this.operationImpl.GetRequestElement() != null)
                {
                    this.requestElement = this.definitionElement.g(this.operationImpl.GetRequestElement().name());
                    return;
                }
                else
                {
                    // Without a named request element, one freshly created tree fills both fields,
                    // so asElement() and GetDefinitionElement() return the same object.
                    Element2 created;
                    this.requestElement = created = ElementFactory.Create(this.operationImpl.GetDefaultRequestElement(), false);
                    this.definitionElement = created;
                    return;
                }
            }
        }

        // Returns the Service given to the constructor, which may be null because it is never
        // checked.
        public com.talrotrolp.bravelor.Service service()
        {
            return this.owningService;
        }

        // Exposes the operation through the public Operation interface; GetOperationImpl returns
        // the same object typed as OperationImpl for callers inside the assembly.
        public com.talrotrolp.bravelor.Operation operation()
        {
            return this.operationImpl;
        }

        internal OperationImpl GetOperationImpl()
        {
            return this.operationImpl;
        }

        // Returns the request element, not the root; the two are distinct objects whenever the
        // constructor took the named-request-element branch and g returned another element.
        public com.talrotrolp.bravelor.Element asElement()
        {
            return this.requestElement;
        }

        // Answered by the request element, so names are resolved relative to it rather than to the
        // root returned by GetDefinitionElement.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(90)]
        public bool hasElement(com.talrotrolp.bravelor.Name n)
        {
            return this.requestElement.hasElement(n);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(95)]
        public bool hasElement(string str)
        {
            return this.requestElement.hasElement(str);
        }

        // Returns whatever the request element's getElement gives for n; the append overloads
        // below use this same call to reach the child they append to.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(100)]
        public com.talrotrolp.bravelor.Element getElement(com.talrotrolp.bravelor.Name n)
        {
            return this.requestElement.getElement(n);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(105)]
        public com.talrotrolp.bravelor.Element getElement(string str)
        {
            return this.requestElement.getElement(str);
        }

        // Unlike getElement, this returns the Element2 type and goes through h on the request
        // element instead of getElement.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(110)]
        public Element2 FindElement(string str)
        {
            return this.requestElement.h(str);
        }

        // Every append overload first fetches the named child with getElement and then calls
        // appendValue on it. A name that getElement rejects therefore fails before any value is
        // added.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 114, 162, 116})]
        public void append(com.talrotrolp.bravelor.Name n, bool b)
        {
            // The bool becomes 0 or 1 and is turned back by i != 0, which restores the original
            // value: true gives 1 and then true, false gives 0 and then false.
            int i = b ? 1 : 0;
            this.requestElement.getElement(n).appendValue(i != 0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 112, 66, 116})]
        public void append(string str, bool b)
        {
            int i = b ? 1 : 0;
            this.requestElement.getElement(str).appendValue(i != 0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {75, 116})]
        public void append(com.talrotrolp.bravelor.Name n, byte[] barr)
        {
            this.requestElement.getElement(n).appendValue(barr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {80, 116})]
        public void append(string str, byte[] barr)
        {
            this.requestElement.getElement(str).appendValue(barr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 109, 162, 116})]
        public void append(com.talrotrolp.bravelor.Name n, char ch)
        {
            // Widening the char to int and narrowing it back leaves it unchanged, so the value
            // reaching appendValue is ch. For example, 'A' becomes 65 and then 'A' again.
            int char1 = (int) ch;
            this.requestElement.getElement(n).appendValue((char) char1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 107, 66, 116})]
        public void append(string str, char ch)
        {
            int char1 = (int) ch;
            this.requestElement.getElement(str).appendValue((char) char1);
        }

        // The value keeps its static type, so overload resolution picks appendValue(int); the
        // long, double and float forms below likewise reach their own appendValue overloads.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {95, 116})]
        public void append(com.talrotrolp.bravelor.Name n, int i)
        {
            this.requestElement.getElement(n).appendValue(i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {100, 116})]
        public void append(string str, int i)
        {
            this.requestElement.getElement(str).appendValue(i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {105, 116})]
        public void append(com.talrotrolp.bravelor.Name n, long l)
        {
            this.requestElement.getElement(n).appendValue(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {110, 116})]
        public void append(string str, long l)
        {
            this.requestElement.getElement(str).appendValue(l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {115, 117})]
        public void append(com.talrotrolp.bravelor.Name n, double d)
        {
            this.requestElement.getElement(n).appendValue(d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {120, 117})]
        public void append(string str, double d)
        {
            this.requestElement.getElement(str).appendValue(d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {125, 117})]
        public void append(com.talrotrolp.bravelor.Name n, float f)
        {
            this.requestElement.getElement(n).appendValue(f);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 66, 117})]
        public void append(string str, float f)
        {
            this.requestElement.getElement(str).appendValue(f);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 71, 116})]
        public void append(com.talrotrolp.bravelor.Name n, com.talrotrolp.bravelor.Datetime d)
        {
            this.requestElement.getElement(n).appendValue(d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 76, 116})]
        public void append(string str, com.talrotrolp.bravelor.Datetime d)
        {
            this.requestElement.getElement(str).appendValue(d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 81, 116})]
        public void append(com.talrotrolp.bravelor.Name n, com.talrotrolp.bravelor.Constant c)
        {
            this.requestElement.getElement(n).appendValue(c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 86, 116})]
        public void append(string str, com.talrotrolp.bravelor.Constant c)
        {
            this.requestElement.getElement(str).appendValue(c);
        }

        // Here the second Name is the value being appended, not a further path step; only n1
        // selects the child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 91, 116})]
        public void append(com.talrotrolp.bravelor.Name n1, com.talrotrolp.bravelor.Name n2)
        {
            this.requestElement.getElement(n1).appendValue(n2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 96, 116})]
        public void append(string str, com.talrotrolp.bravelor.Name n)
        {
            this.requestElement.getElement(str).appendValue(n);
        }

        // A string value is passed on as is. The Name-keyed and string-keyed forms differ only in
        // how the child is looked up.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 101, 116})]
        public void append(com.talrotrolp.bravelor.Name n, string str)
        {
            this.requestElement.getElement(n).appendValue(str);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 106, 116})]
        public void append(string str1, string str2)
        {
            this.requestElement.getElement(str1).appendValue(str2);
        }

        // Set overloads pass the name and value straight to setElement on the request element,
        // without fetching the child first as the append overloads do. The bool goes through the
        // same 0/1 round trip as in append and reaches setElement unchanged.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 85, 130, 111})]
        public void set(com.talrotrolp.bravelor.Name n, bool b)
        {
            int i = b ? 1 : 0;
            this.requestElement.setElement(n, i != 0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 84, 162, 111})]
        public void set(string str, bool b)
        {
            int i = b ? 1 : 0;
            this.requestElement.setElement(str, i != 0);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 82, 66, 111})]
        public void set(com.talrotrolp.bravelor.Name n, char ch)
        {
            // Same unchanged int round trip for the char as in append, e.g. 'z' becomes 122 and
            // then 'z'.
            int char1 = (int) ch;
            this.requestElement.setElement(n, (char) char1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {159, 81, 98, 111})]
        public void set(string str, char ch)
        {
            int char1 = (int) ch;
            this.requestElement.setElement(str, (char) char1);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 136, 111})]
        public void set(com.talrotrolp.bravelor.Name n, int i)
        {
            this.requestElement.setElement(n, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 141, 111})]
        public void set(string str, int i)
        {
            this.requestElement.setElement(str, i);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 146, 111})]
        public void set(com.talrotrolp.bravelor.Name n, long l)
        {
            this.requestElement.setElement(n, l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 151, 111})]
        public void set(string str, long l)
        {
            this.requestElement.setElement(str, l);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 156, 112})]
        public void set(com.talrotrolp.bravelor.Name n, double d)
        {
            this.requestElement.setElement(n, d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 161, 112})]
        public void set(string str, double d)
        {
            this.requestElement.setElement(str, d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 166, 112})]
        public void set(com.talrotrolp.bravelor.Name n, float f)
        {
            this.requestElement.setElement(n, f);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 171, 112})]
        public void set(string str, float f)
        {
            this.requestElement.setElement(str, f);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 176, 111})]
        public void set(com.talrotrolp.bravelor.Name n, com.talrotrolp.bravelor.Datetime d)
        {
            this.requestElement.setElement(n, d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 181, 111})]
        public void set(string str, com.talrotrolp.bravelor.Datetime d)
        {
            this.requestElement.setElement(str, d);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 186, 111})]
        public void set(com.talrotrolp.bravelor.Name n, com.talrotrolp.bravelor.Constant c)
        {
            this.requestElement.setElement(n, c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 191, 111})]
        public void set(string str, com.talrotrolp.bravelor.Constant c)
        {
            this.requestElement.setElement(str, c);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 196, 111})]
        public void set(com.talrotrolp.bravelor.Name n, string str)
        {
            this.requestElement.setElement(n, str);
        }

        // Mirror of set(Name, string): here the string is the key and the Name is the value being
        // set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 201, 111})]
        public void set(string str, com.talrotrolp.bravelor.Name n)
        {
            this.requestElement.setElement(str, n);
        }

        // Both arguments are Names: n1 is the key and n2 the value, matching the argument roles of
        // append(Name, Name).
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 206, 111})]
        public void set(com.talrotrolp.bravelor.Name n1, com.talrotrolp.bravelor.Name n2)
        {
            this.requestElement.setElement(n1, n2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 211, 111})]
        public void set(string str1, string str2)
        {
            this.requestElement.setElement(str1, str2);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 216, 111})]
        public void set(com.talrotrolp.bravelor.Name n, byte[] barr)
        {
            this.requestElement.setElement(n, barr);
        }

        // Delegates to the request element's toString, not the root's, so the text follows
        // asElement() rather than GetDefinitionElement().
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(340)]
        public override string toString()
        {
            return this.requestElement.toString();
        }

        // Writes the request element, not the root, to the stream; an IOException from
        // Element2.print is declared and passes straight to the caller.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 231, 110})]
        [Attrib::ThrowsAttribute(new string[] {"java.io.IOException"})]
        public void print(java.io.OutputStream os)
        {
            this.requestElement.print(os);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [Attrib::LineNumberTable(new byte[] {160, 239, 110})]
        [Attrib::ThrowsAttribute(new string[] {"java.io.IOException"})]
        public void print(java.io.Writer w)
        {
            this.requestElement.print(w);
        }

        // Returns the root tree built in the constructor, which is the same object as asElement()
        // when the operation names no request element.
        public Element2 GetDefinitionElement()
        {
            return this.definitionElement;
        }

        // Reads Java's desired assertion status for this class once, before the class is first
        // used, and stores its negation for the constructor's null check.
        [Attrib::LineNumberTable(25)]
        static RequestImpl()
        {
            RequestImpl.assertionsDisabled = !ikvm.@internal.ClassLiteral<RequestImpl>.Value.desiredAssertionStatus();
        }
    }
}
