/*
 * Percent envelope. It supplies the two hooks that EnvelopeStudy calls: an envelope period of 0,
 * and a calculation done by StudyUtil.calc_env_pr using the moving average and the scaled percent
 * factor.
 */
namespace com.telnenix.fa.data.chart.studies{

    public class EnvPercentStudy : EnvelopeStudy
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 150, 136
	})]
        public EnvPercentStudy()


        {



        }

        /// <summary>
        /// Always 0, which doCalculation here does not use.
        /// </summary>
        protected internal override int getEnvPeriod(StudyInfoData sid)
        {
            return 0;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 
		159, 163, 108
	})]
        protected internal override void doCalculation(int ndp, long[] mav, long[] env, int envPeriod, int factor)
        {
            // The envPeriod argument is not passed on. Only the factor, for example 250 for 2.5
            // percent, shapes the envelope.
            StudyUtil.calc_env_pr(ndp, mav, env, factor);
        }
    }
}
