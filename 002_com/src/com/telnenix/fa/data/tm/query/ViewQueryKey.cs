/*
 * Identifies a view request by a TMView and an optional portfolio name, using a string id that is
 * either the view's name alone or the name, a dot and the portfolio. The constructor turns a null
 * or empty portfolio into "", builds the id, and then computes the hash once for hashCode. equals
 * compares the id, the view and the portfolio. Both create overloads feed the constructor, and the
 * two-argument one upper-cases the portfolio first.
 */
namespace com.telnenix.fa.data.tm.query {
    
    
    public class ViewQueryKey : java.lang.Object {
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal string id;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal TMView tmView;
        
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal string portfolioName;
        
        /// <summary>
        /// Holds the value hashCode returns, so hashing a key does no work after construction.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Final)]
        internal int cachedHashCode;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(90)]
        public static ViewQueryKey create(TMView tmView) {
            // An empty portfolio makes the id just tmView.name(), so this key equals
            // create(tmView, null).
            return new ViewQueryKey(tmView, "");
        }
        
        public virtual TMView getTmView() {
            return this.tmView;
        }
        
        public virtual string getPortfolioName() {
            return this.portfolioName;
        }
        
        public override string toString() {
            return this.id;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                1,
                99,
                113,
                113,
                113})]
        private int calculateHashCode() {
            // Uses seed 17 and multiplier 31 over the id, the view and the portfolio, and int
            // arithmetic wraps on overflow. portfolioName is never null by this point, because the
            // constructor replaces null with "".
            int a = 17;
            a = (31 * a + java.lang.String.instancehelper_hashCode(this.id));
            a = (31 * a + this.tmView.hashCode());
            a = (31 * a + java.lang.String.instancehelper_hashCode(this.portfolioName));
            return a;
        }
        
        public virtual string getId() {
            return this.id;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159,
                160,
                136,
                103,
                102,
                139,
                127,
                2,
                130,
                103,
                103,
                135,
                108})]
        public ViewQueryKey(TMView tmView, string portfolioName) {
            ViewQueryKey a = this;
            // name() is called before any field is set, so a null tmView throws here.
            string b = tmView.name();
            string c = "";
            // Null and empty names both end as "", so keys for the same view built with either are
            // equal. For a view whose name() is "X", portfolio "P1" gives the id "X.P1" and the
            // portfolioName "P1".
            if ((portfolioName != null) 
                        && !java.lang.String.instancehelper_isEmpty(portfolioName)) {
                b = (new java.lang.StringBuilder()).append(((string)(b))).append(".").append(((string)(portfolioName))).toString();
                c = portfolioName;
            }
            this.portfolioName = c;
            this.tmView = tmView;
            this.id = b;
            // Must run after the three fields are assigned, because calculateHashCode reads all of
            // them.
            this.cachedHashCode = this.calculateHashCode();
        }
        
        public override int hashCode() {
            return this.cachedHashCode;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                17,
                102,
                138,
                103,
                115,
                115,
                19})]
        public override bool equals(object obj) {
            if (obj == ((object)(this))) {
                return true;
            }
            // A null obj fails this type test and returns false, while subclass instances pass it.
            if (!(obj is ViewQueryKey)) {
                return false;
            }
            ViewQueryKey a = ((ViewQueryKey)(obj));
            if (((java.lang.String.instancehelper_equals(a.getId(), this.id) 
                        && a.getTmView().equals(this.tmView)) 
                        && java.lang.String.instancehelper_equals(a.getPortfolioName(), this.portfolioName))) {
                return true;
            }
            return false;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                34,
                114})]
        public static ViewQueryKey create(TMView tmView, string portfolioName) {
            // Upper-cases the portfolio before building, so create(v, "abc") and create(v, "ABC")
            // give equal keys whose id ends in ".ABC". The public constructor keeps the case as
            // given, so new ViewQueryKey(v, "abc") equals neither of them.
            portfolioName = ((portfolioName == null) ? "" : java.lang.String.instancehelper_toUpperCase(portfolioName));
            return new ViewQueryKey(tmView, portfolioName);
        }
    }
}
