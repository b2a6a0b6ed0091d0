/*
 * Declares interface contracts only: they hold no state and require no call order. The scala
 * namespaces declare process-building overloads, a logger, a stack-trace hook and a regex hook.
 * The priretec namespaces declare a date calendar, numeric function and boundary shapes, and a
 * pricer that returns a Result plus plain double values. Each implementer decides behaviour, so
 * callers can rely only on the argument and return types declared here.
 */
using System;
using java.util;
using scala.sys.process;
using priretec.lib.finance.options.exotic;
using priretec.lib.finance.options.trees;
using priretec.lib.finance.pricing;
using priretec.lib.calendar;
namespace scala.sys.process
{
    /// <summary>
    /// The apply overloads accept a string, a Seq, a java.lang.ProcessBuilder, a File, a URL, a
    /// bool, or a string with a Function0. The File and URL forms return the nested FileBuilder and
    /// URLBuilder types, so callers can reach those members without a cast.
    /// </summary>
    public interface ProcessCreation
    {
        ProcessBuilder apply(string str);

        ProcessBuilder apply(scala.collection.Seq s);

        ProcessBuilder apply(string str, scala.collection.Seq s);

        ProcessBuilder apply(string str, java.io.File f, scala.collection.Seq s);

        ProcessBuilder apply(scala.collection.Seq s1, java.io.File f, scala.collection.Seq s2);

        ProcessBuilder apply(string str, Option o, scala.collection.Seq s);

        ProcessBuilder apply(scala.collection.Seq s1, Option o, scala.collection.Seq s2);

        ProcessBuilder apply(java.lang.ProcessBuilder pb);

        ProcessBuilder.FileBuilder apply(java.io.File f);

        ProcessBuilder.URLBuilder apply(java.net.URL url);

        ProcessBuilder apply(bool b);

        ProcessBuilder apply(string str, Function0 f);

        /// <summary>
        /// Both the Seq and the Function1 are non-generic, so the element types in and out are not
        /// fixed by this signature.
        /// </summary>
        scala.collection.Seq applySeq(scala.collection.Seq s, Function1 f);

        /// <summary>
        /// The two cat overloads differ only in the leading ProcessBuilder.Source, which is passed
        /// apart from the Seq.
        /// </summary>
        ProcessBuilder cat(ProcessBuilder.Source pbs, scala.collection.Seq s);

        ProcessBuilder cat(scala.collection.Seq s);
    }

    /// <summary>
    /// Each method takes a single source value and returns the same type as the matching apply
    /// overload in ProcessCreation. The exception is buildersToProcess, which pairs a Seq with a
    /// Function1 and returns a Seq, like applySeq.
    /// </summary>
    public interface ProcessImplicits
    {
        scala.collection.Seq buildersToProcess(scala.collection.Seq s, Function1 f);

        ProcessBuilder builderToProcess(java.lang.ProcessBuilder pb);

        ProcessBuilder.FileBuilder fileToProcess(java.io.File f);

        ProcessBuilder.URLBuilder urlToProcess(java.net.URL url);

        ProcessBuilder stringToProcess(string str);

        ProcessBuilder stringSeqToProcess(scala.collection.Seq s);
    }

    /// <summary>
    /// Every argument is a Function0, so an implementation gets a callable it may invoke later or
    /// not at all. buffer returns object, so callers must cast its result.
    /// </summary>
    public interface ProcessLogger
    {
        void err(Function0 f);

        void @out(Function0 f);

        object buffer(Function0 f);
    }
}
namespace scala.util.control
{
    public interface NoStackTrace
    {
        System.Exception fillInStackTrace();
    }
}
namespace scala.util.matching
{
    /// <summary>
    /// unanchored returns this same interface type, so calls can be chained.
    /// </summary>
    public interface UnanchoredRegex
    {
        bool runMatcher(java.util.regex.Matcher m);

        scala.util.matching.UnanchoredRegex unanchored();
    }

}
namespace priretec.lib.calendar
{
    /// <summary>
    /// Every query takes java.util.Date values. Counts come back as int and fractional spans as
    /// double.
    /// </summary>
    public interface BusinessCalendar
    {
        string getName();

        bool isWorkingDay(java.util.Date d);

        bool isHoliday(java.util.Date d);

        int daysBetween(java.util.Date d1, java.util.Date d2);

        int daysOfWeekBetween(int i, java.util.Date d1, java.util.Date d2);

        int workingDaysBetween(java.util.Date d1, java.util.Date d2);

        double daysBetweenAsPercentAtYear(java.util.Date d1, java.util.Date d2);

        double yearsBetween(java.util.Date d1, java.util.Date d2);

        java.util.Date nextWorkingDay(java.util.Date d);

        java.util.Date nextHoliday(java.util.Date d);

        /// <summary>
        /// Both payment-date methods return an int rather than a Date from the array, so callers
        /// must read the result against the array they passed.
        /// </summary>
        int previousPaymentDate(java.util.Date[] darr, java.util.Date d);

        int nextPaymentDate(java.util.Date[] darr, java.util.Date d);
    }

}
namespace priretec.lib.finance.options.exotic
{
    /// <summary>
    /// Every interface in this namespace except SPDUpdating extends
    /// java.io.Serializable.__Interface.
    /// </summary>
    public interface Boundaries : java.io.Serializable.__Interface
    {
        int type();
    }

    /// <summary>
    /// Because Derivative extends Function, an implementer must also supply getNVariables and the
    /// array form of getValueAt.
    /// </summary>
    public interface Derivative : Function, java.io.Serializable.__Interface
    {
        double getDerivativeAt(double d);
    }

    public interface DirichletBoundaries : Boundaries, java.io.Serializable.__Interface
    {
        double getValueAt(double d, int i1, bool b, double[] darr, int i2);
    }

    /// <summary>
    /// Inside this namespace, the name Function resolves to this interface, as Derivative relies
    /// on. Outside it, both imported namespaces supply a Function, so an unqualified use there is
    /// ambiguous.
    /// </summary>
    public interface Function : java.io.Serializable.__Interface
    {
        int getNVariables();

        double getValueAt(double[] darr);
    }

    public interface Function1Dim : java.io.Serializable.__Interface
    {
        double getValueAt(double d);
    }

    public interface PayoffFunction : java.io.Serializable.__Interface
    {
        double getValueAt(double d, double[] darr1, double[] darr2);
    }

    public interface SPDUpdating
    {
        double updatingFormula(int p0, double p1, double p2);
    }

}
namespace priretec.lib.finance.options.trees
{
    /// <summary>
    /// This interface has the same getValueAt(double) signature as Function1Dim, but the two types
    /// are unrelated, so one cannot stand in for the other.
    /// </summary>
    public interface Function : java.io.Serializable.__Interface
    {
        bool isConstant();

        double getValueAt(double d);
    }

}
namespace priretec.lib.finance.pricing
{
    /// <summary>
    /// Every method takes a GeneralContract and a StochasticDifferentialModel. getFairValue adds
    /// one double and returns a Result, while the other methods add two doubles and return a bare
    /// double. The two derivative methods also take a leading string.
    /// </summary>
    public interface Pricer
    {
        priretec.lib.finance.pricing.Result getFairValue(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d);

        double getDelta(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);

        double getGamma(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);

        double getVega(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);

        double getRho(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);

        double getTheta(priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);

        double getFirstDerivative(string str, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);

        double getSecondDerivative(string str, priretec.lib.finance.pricing.contracts.GeneralContract gc, priretec.lib.finance.pricing.models.StochasticDifferentialModel sdm, double d1, double d2);
    }

    public interface Result
    {
        double getPrice();
    }

}
