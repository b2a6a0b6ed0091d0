/*
 * Envelope variant whose hooks fix the envelope period at 0 and compute the envelope through
 * StudyUtil.calc_env_el.
 */
namespace com.telnenix.fa.data.chart.studies
{
	using StudyResultData = com.telnenix.fa.data.chart.StudyResultData;
	using BarCollection = com.telnenix.fa.data.chart.BarCollection;
	using StudyInfoData = com.telnenix.fa.data.chart.StudyInfoData;

	public class EnvEquiLinearStudy : EnvelopeStudy
	{
		protected internal override int getEnvPeriod(StudyInfoData sid)
		{
			return 0;
		}

		protected internal override void doCalculation(int ndp, long[] mav, long[] env, int envPeriod, int factor)
		{
			// envPeriod is not passed on; only ndp, mav, env and factor are.
			StudyUtil.calc_env_el(ndp, mav, env, factor);
		}

	}

}
