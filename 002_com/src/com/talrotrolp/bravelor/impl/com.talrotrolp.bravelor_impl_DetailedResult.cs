/*
 * Immutable result value in which code 0 means success and any other code means failure, with
 * description, source, category and detail strings. Instances come from the constructors, from
 * FromCode for non-zero codes, or from a ResponseError. The shared Success (code 0, source
 * "local") and Failure (code -1) instances are built once in the static constructor.
 */
using java.lang;

namespace com.talrotrolp.bravelor.impl
{
    public sealed class DetailedResult : Object
    {
        private int code;

        private string description;

        private string source;

        private string category;

        private string detail;

        internal static DetailedResult SuccessValue;

        internal static DetailedResult FailureValue;

        internal static bool AssertionsDisabled;

        #region Constructor support

        public static void InitStatics()
        {
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Chains to code 0, description "", source "local", category "UNCLASSIFIED", detail "".
        /// This is the Success instance.
        /// </summary>
        private DetailedResult()
            : this(0)
        {
        }

        private DetailedResult(int resultCode)
            : this(resultCode, "", "local")
        {
        }

        public DetailedResult(int resultCode, string description, string source)
            : this(resultCode, description, source, "UNCLASSIFIED", "")
        {
        }

        public DetailedResult(int resultCode, string description, string source, string category, string detail)
        {
            this.code = resultCode;
            this.description = description;
            this.source = source;
            this.category = category;
            this.detail = detail;
        }

        #endregion

        #region Properties

        public static DetailedResult Success
        {
            get
            {
                return SuccessValue;
            }
        }

        public static DetailedResult Failure
        {
            get
            {
                return FailureValue;
            }
        }

        #endregion

        #region Methods

        public bool IsFailure()
        {
            // Equivalent to code != 0, so a negative code such as -1 counts as a failure too.
            return (this.code == 0 ? false : true) != false;
        }

        /// <summary>
        /// Rejects 0 when assertions are enabled, because a success must use the shared Success
        /// value. With assertions off, FromCode(0) yields a success-valued object.
        /// </summary>
        public static DetailedResult FromCode(int resultCode)
        {
            if (!AssertionsDisabled && resultCode == 0)
            {
                string message = "resultCode=0 means SUCCESS";
                throw new AssertionError(message);
            }
            return new DetailedResult(resultCode);
        }

        public DetailedResult(ResponseError error)
        {
            // Code selection: a ResultCode equal to SuccessCode forces 0. Otherwise a non-null
            // gU() value takes precedence over the ResultCode's GetCode().
            ResultCode resultCode = error.gS();
            if (resultCode == ResultCode.SuccessCode)
            {
                this.code = 0;
            }
            else if (error.gU() == null)
            {
                this.code = error.gS().GetCode();
            }
            else
            {
                this.code = error.gU().intValue();
            }
            this.description = error.ab();
            this.source = error.gT();
            this.category = error.ad();
            this.detail = error.ae();
        }

        public int GetResultCode()
        {
            return this.code;
        }

        public string GetDescription()
        {
            return this.description;
        }

        public string GetSource()
        {
            return this.source;
        }

        public string GetCategory()
        {
            return this.category;
        }

        public string GetDetail()
        {
            return this.detail;
        }

        public override string toString()
        {
            // Category and detail are left out. Code 5 with description "busy" and source "local"
            // prints "5 (busy), source local".
            if (!IsFailure())
            {
                return "OK";
            }
            return new StringBuilder().append(this.code).append(" (").append(this.description).append("), source ").
            append(this.source).toString();
        }

        #endregion

        #region Static initializer

        static DetailedResult()
        {
            // Must run before FromCode is used below, so the assertion flag is already set when
            // Failure is built.
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<DetailedResult>.Value.desiredAssertionStatus();
            SuccessValue = new DetailedResult();
            // Code -1 with the default empty description, "local" source and "UNCLASSIFIED"
            // category.
            FailureValue = FromCode(-1);
        }

        #endregion
    }
}
