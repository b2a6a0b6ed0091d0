namespace com.telnenix.fa.data.tm.actor
{
    using com.google.common.@base;

    /// <summary>
    /// Decides which order messages belong to a view of the given basket type: the portfolio
    /// basket takes only messages tied to a portfolio target; every other basket, and a predicate
    /// made without a basket type, takes every message.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.google.common.base.Predicate" })]
    public class PortfolioPredicate : java.lang.Object, Predicate
    {
        private readonly com.telnenix.fa.data.tm.BasketType basketType;

        public PortfolioPredicate()
            : this(com.telnenix.fa.data.tm.BasketType.NilType)
        {
        }

        public PortfolioPredicate(com.telnenix.fa.data.tm.BasketType basketType)
        {
            this.basketType = basketType;
        }

        public virtual bool apply(com.telnenix.fa.data.oe.OrderMessage orderMessage)
        {
            if (basketType == com.telnenix.fa.data.tm.BasketType.PortfolioType)
            {
                return com.telnenix.fa.data.oe.consolidator.TargetUtil.isPortfolioTargetRelated(orderMessage);
            }
            return true;
        }

        public virtual bool apply(object input)
        {
            return apply((com.telnenix.fa.data.oe.OrderMessage)input);
        }

        bool Predicate.equals(object other)
        {
            return java.lang.Object.instancehelper_equals(this, other);
        }
    }
}
