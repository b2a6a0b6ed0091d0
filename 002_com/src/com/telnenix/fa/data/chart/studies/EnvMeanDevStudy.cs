/*
 * Specializes EnvelopeStudy by overriding two hooks. The envelope period is read from the study's
 * parameter value at index 2. The band array env is filled by StudyUtil.calc_mean_deviation from
 * the mav array.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.telnenix.fa.data.chart
{
    namespace studies
    {
        public class EnvMeanDevStudy : EnvelopeStudy
        {
            [LineNumberTable(new byte[] { 159, 150, 136 })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public EnvMeanDevStudy()
            {
            }

            [LineNumberTable(15)]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override int getEnvPeriod(StudyInfoData sid)
            {
                // Index 2 is the third parameter value, after the two read by the other getValueAt
                // users in these studies.
                return getValueAt(sid, 2);
            }

            [LineNumberTable(new byte[] { 159, 163, 111 })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            protected internal override void doCalculation(int ndp, long[] mav, long[] env, int envPeriod, int factor)
            {
                // Starts at index 0, covers ndp points, and passes the period and factor through
                // unchanged.
                StudyUtil.calc_mean_deviation(0, ndp, mav, env, envPeriod, factor);
            }
        }
    }
}
