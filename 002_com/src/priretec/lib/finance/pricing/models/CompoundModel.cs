/*
 * Model built from several indexed submodels. getNModels, getSubmodel and the two context-name
 * lookups find them. addDependency and addHardDependency record child-to-parent links by name, and
 * getDependencies returns those links as a Vector. setCorrelation and the inter-model setters take
 * correlation values by index, and the matrix form may throw InvalidParametersException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using priretec.lib.finance.pricing;
using ikvm.@internal;
using ikvm.lang;


namespace priretec.lib.finance.pricing.models
{
    public interface CompoundModel
    {
        void addDependency(string childName, string parentName);

        void addHardDependency(string childName, string parentName);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.BondsException"
        })]
        void setCorrelation(int i, int j, int k, int r, double correlation);

        void setInterModelCorrelation(int m, int n, int u, int v, int k, int j, double correlation);

        [Throws(new string[]
        {
            "priretec.lib.finance.pricing.InvalidParametersException"
        })]
        void setInterModelCorrelationMatrix(int firstModelIndex, int secondModelIndex, double[][] correlationMatrix);

        int getNModels();

        StochasticDifferentialModel getSubmodel(int index);

        StochasticDifferentialModel getSubmodelForContext(string contextName);

        int getSubmodelIndexForContext(string contextName);

        Vector getDependencies();
    }
}
