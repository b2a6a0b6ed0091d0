/*
 * Specializes EnvelopeStudy, with parameter 2 as the envelope period and calc_standard_deviation
 * over mav as the envelope calculation.
 */
namespace com.telnenix.fa.data.chart.studies
{
	public class EnvStdDevStudy : EnvelopeStudy
	{
		protected internal override int getEnvPeriod(StudyInfoData sid)
		{
			return getValueAt(sid, 2);
		}
		protected internal override void  doCalculation(int ndp, long[] mav, long[] env, int envPeriod, int factor)
		{
			StudyUtil.calc_standard_deviation(0, ndp, mav, env, envPeriod, factor);
		}
	}
}
