#pragma warning disable 1591

namespace com.telnenix.fa.data.chart
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super)]
	public class StudyUtil : global::java.lang.Object
	{
		
		
		/// <summary>
		/// Creates the class logger once, before the class is first used; calcMFI writes its
		/// overrun message through it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(65479)]
		static StudyUtil()
		{
			logger = global::org.slf4j.LoggerFactory.getLogger(global::ikvm.@internal.ClassLiteral<com.telnenix.fa.data.chart.StudyUtil>.Value);
		}

		/// <summary>
		/// Shared by all calls; in the shown code only calcMFI writes to it, when a money-flow
		/// product turns negative.
		/// </summary>
		private static global::org.slf4j.Logger logger;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(10)]
		public StudyUtil() : 
				base()
		{
		}

		/// <summary>
		/// Selector values for genCalcMAV and genCalcMAV_double, which switch on the same numbers:
		/// 1 runs calc_Mav, 2 calc_SMA, 3 calc_WMA, 4 calc_EMA, 5 calc_ExpSm and 6 calc_VolMav.
		/// SM_NONE matches no case, so the output keeps the zeros written before the switch, unless
		/// cycle is 1, in which case the input is copied.
		/// </summary>
		public const int SM_NONE = 0;

		public const int SM_MAV = 1;

		public const int SM_SMAV = 2;

		public const int SM_WMAV = 3;

		public const int SM_EMAV = 4;

		public const int SM_EXPO = 5;

		public const int SM_VOL = 6;

		/// <summary>
		/// Recursive running average over double arrays. After skipping leading zero inputs, it
		/// sums the first ncyc - 1 values and writes zero outputs for them. For each later index it
		/// adds the new input, writes the sum divided by ncyc, and removes the written value from
		/// the sum rather than the oldest input. Earlier values therefore fade out gradually
		/// instead of dropping out of a fixed window. Indices before beg are not touched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 177, 136, 161, 132, 132, 7, 200, 161, 102, 132, 130, 105, 138, 226, 59, 233, 73, 134, 161, 132, 105, 231, 61, 234, 70, 130, 103, 136, 112, 162, 144, 101, 229, 52, 232, 79 })]
		public static void calc_SMA_double(int beg, int end, int ncyc, double[] dataIn, double[] dataOut)
		{
			// Empty or reversed ranges and periods below 1 return without writing anything.
			if ((beg >= end) || (ncyc < 1))
			{
				return ;
			}

			int i;

			// A period of one is a plain copy of the range.
			if (ncyc == 1)
			{
				i = beg;
				while (i < end)
				{
					dataOut[i] = dataIn[i];
					++i;
				}
				return ;
			}

			double sum = 0.0;
			int k = ncyc - 1;

			// Zero inputs at the start count as missing data: each gets a 0 output and moves the
			// start of the average past it. The first nonzero index also gets 0 here; the seeding
			// loop below writes it again anyway.
			while (beg < end)
			{
				dataOut[beg] = 0.0;
				if (dataIn[beg] != 0.0)
				{
					break;
				}
				++beg;
			}

			// At least ncyc values must remain from the first nonzero one. With ncyc = 5 and the
			// first nonzero value at 0, end must be at least 5; otherwise only the zeros written
			// so far remain.
			if (beg + k >= end)
			{
				return ;
			}

			// Warm-up: the first ncyc - 1 values only seed the sum, and their outputs are 0.
			for (i = beg; i < k + beg; ++i)
			{
				dataOut[i] = 0.0;
				sum += dataIn[i];
			}

			while (i < end)
			{
				sum += dataIn[i];
				double t;

				if (sum < 0.0)
				{
					t = (double)(sum / ncyc - 0.5);
				}
				else
				{
					t = (double)(sum / ncyc + 0.5);
				}

				dataOut[i] = t;
				// Subtracting the output instead of dataIn[i - k] leaves the sum near (ncyc - 1)
				// times the latest output. The next output is therefore about ((ncyc - 1) *
				// previous + new input) / ncyc.
				sum -= t;
				++i;
			}
		}

		/// <summary>
		/// Linearly weighted average over the last ncyc inputs. The newest input gets weight ncyc
		/// and the oldest weight 1, and the weighted sum is divided by the sum of the weights.
		/// Unlike the other averages here, it does not skip leading zero inputs. Periods above 200
		/// are rejected without writing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 119, 144, 161, 132, 132, 7, 200, 161, 102, 132, 6, 232, 69, 100, 132, 9, 234, 69, 133, 102, 130, 101, 133, 130, 237, 57, 230, 74, 136, 112, 162, 144, 230, 43, 235, 88 })]
		public static void calc_WMA_double(int beg, int end, int ncyc, double[] dataIn, double[] dataOut)
		{
			if ((((beg >= end) || (ncyc < 1)) || (ncyc > 200)))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				i = beg;
				while (i < end)
				{
					dataOut[i] = dataIn[i];
					++i;
				}
				return ;
			}

			double sum = 0.0;

			// Denominator 1 + 2 + ... + ncyc; for ncyc = 4 this is 10.
			for (i = ncyc; i > 0; i--)
			{
				sum += (double)i;
			}

			int k = ncyc - 1;

			// The first ncyc - 1 outputs from beg are 0 because no full window is available yet.
			// After this loop i equals beg + ncyc - 1, the first index with a complete window.
			for (i = beg; i < k + beg; ++i)
			{
				dataOut[i] = 0.0;
			}

			while (i < end)
			{
				double ti = 0.0;
				// k is reused as the look-back distance, since its earlier value is no longer
				// needed. The weight m falls from ncyc at the current bar to 1 at i - (ncyc - 1),
				// which never lies before beg.
				k = 0;

				int m;
				while (true)
				{
					m = ncyc - k;
					if (m <= 0)
					{
						break;
					}
					// Example with ncyc = 3 and inputs 1, 2, 3 ending at i: ti = 3*3 + 2*2 + 1*1 =
					// 14, and dividing by 6 gives about 2.33.
					ti += (double)(dataIn[i - k] * m);
					k++;
				}

				double t;

				if (ti < 0.0)
				{
					t = (double)(ti / sum - 0.5);
				}
				else
				{
					t = (double)(ti / sum + 0.5);
				}

				dataOut[i] = t;
				++i;
			}
		}

		/// <summary>
		/// Converts a period into the smoothing factor 2 / (ncyc + 1) and hands the work to
		/// do_calc_ExpSm_double. ncyc = 9 gives 0.2, so each new input carries a fifth of the
		/// weight.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 25, 136, 161, 132, 132, 7, 200, 161, 116, 109 })]
		public static void calc_EMA_double(int beg, int end, int ncyc, double[] dataIn, double[] dataOut)
		{
			if ((beg >= end) || (ncyc < 1))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				for (i = beg; i < end; ++i)
				{
					dataOut[i] = dataIn[i];
				}
				return ;
			}

			double af = (double)(2.0 / (1.0 + (double)ncyc));

			do_calc_ExpSm_double(beg, end, af, dataIn, dataOut);
		}

		/// <summary>
		/// Takes the smoothing factor directly in thousandths, so alpha 250 means 0.25. Values
		/// outside 1..1000 return without writing. Range checks are left to do_calc_ExpSm_double,
		/// whose loops do nothing when beg &gt;= end.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 12, 140, 129, 110, 109 })]
		public static void calc_ExpSm_double(int beg, int end, int alpha, double[] dataIn, double[] dataOut)
		{
			if ((alpha > 1000) || (alpha < 1))
			{
				return ;
			}

			double af = (double)(alpha / 1000.0);

			do_calc_ExpSm_double(beg, end, af, dataIn, dataOut);
		}

		/// <summary>
		/// Fixed-window average of the last ncyc inputs over double arrays, with the same
		/// leading-zero skipping and warm-up zeros as calc_SMA_double. It keeps a running sum of
		/// ncyc - 1 values and adds the newest input before dividing. It then drops the oldest
		/// input, so the next step again starts from ncyc - 1 values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 123, 136, 161, 132, 132, 7, 200, 161, 102, 132, 130, 105, 138, 226, 59, 233, 73, 134, 161, 132, 105, 231, 61, 234, 70, 130, 103, 136, 112, 162, 144, 101, 233, 52, 232, 79 })]
		public static void calc_Mav_double(int beg, int end, int ncyc, double[] dataIn, double[] dataOut)
		{
			if ((beg >= end) || (ncyc < 1))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				i = beg;
				while (i < end)
				{
					dataOut[i] = dataIn[i];
					++i;
				}
				return ;
			}

			double sum = 0.0;
			int k = ncyc - 1;

			while (beg < end)
			{
				dataOut[beg] = 0.0;
				if (dataIn[beg] != 0.0)
				{
					break;
				}
				++beg;
			}

			if (beg + k >= end)
			{
				return ;
			}

			for (i = beg; i < k + beg; ++i)
			{
				dataOut[i] = 0.0;
				sum += dataIn[i];
			}

			while (i < end)
			{
				sum += dataIn[i];
				double t;

				if (sum < 0.0)
				{
					t = (double)(sum / ncyc - 0.5);
				}
				else
				{
					t = (double)(sum / ncyc + 0.5);
				}

				dataOut[i] = t;
				// Removes dataIn[i - k], the oldest value in the window just averaged. The order
				// add, divide, remove keeps each output at exactly ncyc inputs.
				sum -= dataIn[i - k];
				++i;
			}
		}

		/// <summary>
		/// Volume-weighted average in which each output covers a fixed amount of traded volume
		/// rather than a fixed number of bars. Bar volumes from barList are expressed in units of
		/// 0.67 times the average bar volume of the range. Each output walks back from its bar,
		/// weighting inputs by their units until numCyclesToDo units have been collected.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 63, 136, 193, 99, 99, 100, 132, 105, 104, 229, 60, 232, 70, 111, 176, 104, 133, 107, 105, 236, 60, 235, 71, 102, 138, 99, 103, 133, 106, 137, 136, 104, 245, 56, 244, 74, 133, 115, 162, 147, 231, 42, 238, 88 })]
		public static void calc_VolMav_double(int beg, int end, int numCyclesToDo, double[] dataIn, double[] dataOut, com.telnenix.fa.data.chart.BarCollection barList)
		{
			if ((beg >= end) || (numCyclesToDo < 1))
			{
				return ;
			}

			long totalVolume = 0L;
			int numBars = end - beg;
			int i;

			for (i = beg; i < end; ++i)
			{
				com.telnenix.fa.data.chart.BarData barData = barList.getBarAt(i);
				long vol = barData.getVolume();
				totalVolume += vol;
			}

			// Integer average volume per bar of the range; numBars is positive because of the
			// guard above.
			long aveBarVol = totalVolume / numBars;
			double lotSizeUnit = (double)(aveBarVol * 0.67);
			double[] volumeArray = new double[numBars];

			for (i = 0; i < numBars; ++i)
			{
				com.telnenix.fa.data.chart.BarData bar = barList.getBarAt(i);
				long vol = bar.getVolume();
				volumeArray[i] = (double)(vol / lotSizeUnit);
			}

			// Outputs are filled from the last bar backwards. Each output is computed
			// independently of the others, so the order does not change the result.
			for (i = end - 1; i >= beg; i -= 1)
			{
				int sum = 0;
				double volSum = 0.0;
				int j;
				// Walks back until numCyclesToDo units are collected or index 0 is reached, and
				// cuts the last bar taken to the units still missing. With numCyclesToDo = 3 and
				// units 1.5, 1.0 and 2.0 going back, the weights become 1.5, 1.0 and 0.5.
				for (j = 0; (volSum < numCyclesToDo) && ((i - j) >= 0); ++j)
				{
					double dvol = volumeArray[i - j];
					if ((volSum + dvol) > numCyclesToDo)
					{
						dvol = (double)(numCyclesToDo - volSum);
					}
					volSum += dvol;
					// sum is an int, and d2i truncates each partial sum toward zero.
					sum = global::IKVM.Runtime.ByteCodeHelper.d2i(sum + dataIn[i - j] * dvol);
				}
				double t;
				if (sum < 0)
				{
					t = (double)((double)((double)sum) / (double)((double)numCyclesToDo) - 0.5);
				}
				else
				{
					t = (double)((double)((double)sum) / (double)((double)numCyclesToDo) + 0.5);
				}
				dataOut[i] = t;
			}
		}

		/// <summary>
		/// Exponential smoothing with a factor af in (0, 1]; factors outside that range return
		/// without writing. Leading zero inputs give zero outputs, and the first nonzero input is
		/// copied as the starting value. For each later input, the running value becomes af * input
		/// + (1 - af) * its previous value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 18, 128, 236, 74, 160, 237, 146, 161, 106, 132, 9, 210, 103, 100, 134, 108, 136, 109, 162, 141, 229, 53, 232, 77 })]
		public static void do_calc_ExpSm_double(int beg, int end, double af, double[] dataIn, double[] dataOut)
		{
			if (((double)af > 1.0) || ((double)af <= 0.0))
			{
				return ;
			}

			double b = (double)(1.0 - (double)af);
			int i = beg;

			while ((i < end) && (dataIn[i] == 0.0))
			{
				dataOut[i] = 0.0;
				++i;
			}

			// Stops here if every input in the range was zero, or if the start lies outside either
			// array.
			if ((i >= end) || (i >= dataIn.Length) || (i >= dataOut.Length))
			{
				return ;
			}

			dataOut[i] = dataIn[i];
			double ti = dataIn[i];
			++i;

			while (i < end)
			{
				// ti keeps full precision between steps and is not changed by the adjustment
				// applied to the written value. With af = 0.2, a start of 10 and a next input of
				// 20, ti = 0.2 * 20 + 0.8 * 10 = 12.
				ti = (double)((double)af * dataIn[i] + b * ti);
				double t;

				if (ti < 0.0)
				{
					t = (double)(ti - 0.5);
				}
				else
				{
					t = (double)(ti + 0.5);
				}

				dataOut[i] = t;
				++i;
			}
		}

		/// <summary>
		/// Long version of calc_SMA_double: it uses the same leading-zero skip, warm-up and
		/// recursive update, and rounds each output to a whole number.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 21, 136, 161, 132, 132, 7, 200, 161, 102, 132, 130, 102, 135, 226, 59, 233, 73, 134, 161, 132, 102, 232, 61, 234, 70, 130, 104, 136, 116, 162, 148, 101, 230, 52, 235, 79 })]
		public static void calc_SMA(int beg, int end, int ncyc, long[] dataIn, long[] dataOut)
		{
			if ((beg >= end) || (ncyc < 1))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				i = beg;
				while (i < end)
				{
					dataOut[i] = dataIn[i];
					++i;
				}
				return ;
			}

			double sum = 0.0;
			int k = ncyc - 1;

			while (beg < end)
			{
				dataOut[beg] = 0L;
				if (dataIn[beg] != 0L)
				{
					break;
				}
				++beg;
			}

			if (beg + k >= end)
			{
				return ;
			}

			for (i = beg; i < k + beg; ++i)
			{
				dataOut[i] = 0L;
				sum += dataIn[i];
			}

			while (i < end)
			{
				sum += dataIn[i];
				long t;

				// Adding 0.5 for positive sums and subtracting it for negative ones, before d2l
				// truncates toward zero, rounds halves away from zero. A quotient of -3.5 becomes
				// -4.
				if (sum < 0.0)
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(sum / ncyc - 0.5));
				}
				else
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(sum / ncyc + 0.5));
				}

				dataOut[i] = t;
				// Removing the rounded output keeps the sum near (ncyc - 1) times that output.
				// Example with ncyc = 3 and inputs 30, 30, 60, 90: the seed is 60. At 60 the sum
				// is 120, the output 40 and the remaining sum 80. At 90 the sum is 170, the output
				// d2l(56.67 + 0.5) = 57 and the remaining sum 113.
				sum -= (double)t;
				++i;
			}
		}

		/// <summary>
		/// Long version of calc_WMA_double, with the weighted average rounded half away from zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 219, 144, 161, 132, 132, 7, 200, 161, 99, 132, 5, 232, 69, 100, 132, 6, 234, 69, 133, 102, 130, 101, 133, 130, 238, 57, 230, 74, 136, 117, 162, 149, 230, 43, 235, 88 })]
		public static void calc_WMA(int beg, int end, int ncyc, long[] dataIn, long[] dataOut)
		{
			if ((((beg >= end) || (ncyc < 1)) || (ncyc > 200)))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				i = beg;
				while (i < end)
				{
					dataOut[i] = dataIn[i];
					++i;
				}
				return ;
			}

			long sum = 0L;

			for (i = ncyc; i > 0; i--)
			{
				sum += i;
			}

			int k = ncyc - 1;

			for (i = beg; i < k + beg; ++i)
			{
				dataOut[i] = 0L;
			}

			while (i < end)
			{
				double ti = 0.0;
				k = 0;

				int m;
				while (true)
				{
					m = ncyc - k;
					if (m <= 0)
					{
						break;
					}
					// Example with ncyc = 3 and inputs 10, 20, 30 ending at i: ti = 90 + 40 + 10 =
					// 140, and 140 / 6 + 0.5 = 23.83, so 23 is written.
					ti += (double)dataIn[i - k] * (double)m;
					k++;
				}

				long t;

				if (ti < 0.0)
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(ti / sum - 0.5));
				}
				else
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(ti / sum + 0.5));
				}

				dataOut[i] = t;
				++i;
			}
		}

		/// <summary>
		/// Same period-to-factor conversion as calc_EMA_double, delegating to the long smoother
		/// do_calc_ExpSm.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 129, 136, 161, 132, 132, 7, 200, 161, 116, 109 })]
		public static void calc_EMA(int beg, int end, int ncyc, long[] dataIn, long[] dataOut)
		{
			if ((beg >= end) || (ncyc < 1))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				for (i = beg; i < end; ++i)
				{
					dataOut[i] = dataIn[i];
				}
				return ;
			}

			double af = (double)(2.0 / (1.0 + (double)ncyc));

			do_calc_ExpSm(beg, end, af, dataIn, dataOut);
		}

		/// <summary>
		/// Same thousandths convention as calc_ExpSm_double. genCalcMAV passes its cycle argument
		/// here as alpha, so for this selector cycle is a factor, not a bar count.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 116, 140, 129, 110, 109 })]
		public static void calc_ExpSm(int beg, int end, int alpha, long[] dataIn, long[] dataOut)
		{
			if ((alpha > 1000) || (alpha < 1))
			{
				return ;
			}

			double af = (double)(alpha / 1000.0);

			do_calc_ExpSm(beg, end, af, dataIn, dataOut);
		}

		/// <summary>
		/// Long version of calc_Mav_double: a fixed window of ncyc inputs, with outputs rounded
		/// half away from zero.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 159, 136, 161, 132, 132, 7, 200, 161, 102, 132, 130, 102, 135, 226, 59, 233, 73, 134, 161, 132, 102, 232, 61, 234, 70, 133, 104, 136, 116, 162, 148, 101, 234, 52, 235, 79 })]
		public static void calc_Mav(int beg, int end, int ncyc, long[] dataIn, long[] dataOut)
		{
			if ((beg >= end) || (ncyc < 1))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				i = beg;
				while (i < end)
				{
					dataOut[i] = dataIn[i];
					++i;
				}
				return ;
			}

			double sum = 0.0;
			int k = ncyc - 1;

			while (beg < end)
			{
				dataOut[beg] = 0L;
				if (dataIn[beg] != 0L)
				{
					break;
				}
				++beg;
			}

			if (beg + k >= end)
			{
				return ;
			}

			for (i = beg; i < k + beg; ++i)
			{
				dataOut[i] = 0L;
				sum += dataIn[i];
			}

			while (i < end)
			{
				sum += dataIn[i];
				long t;

				if (sum < 0.0)
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(sum / ncyc - 0.5));
				}
				else
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(sum / ncyc + 0.5));
				}

				dataOut[i] = t;
				// Example with ncyc = 3 and inputs 10, 20, 30, 40: the seed is 30. At 30 the sum
				// is 60, giving 20, and dropping 10 leaves 50. At 40 the sum is 90, giving 30.
				sum -= (double)dataIn[i - k];
				++i;
			}
		}

		/// <summary>
		/// Long version of the volume-weighted average. volumeArray is indexed by absolute bar
		/// number and sized end, so entries before beg stay 0. When a walk back crosses beg, those
		/// bars add no weight, and the walk ends at index 0 with fewer than numCyclesToDo units.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 99, 136, 193, 99, 99, 100, 132, 105, 104, 229, 60, 232, 70, 111, 176, 104, 133, 107, 105, 236, 60, 235, 71, 99, 138, 99, 103, 133, 106, 137, 136, 104, 246, 56, 244, 74, 133, 119, 162, 151, 231, 42, 238, 88 })]
		public static void calc_VolMav(int beg, int end, int numCyclesToDo, long[] dataIn, long[] dataOut, com.telnenix.fa.data.chart.BarCollection barList)
		{
			if ((beg >= end) || (numCyclesToDo < 1))
			{
				return ;
			}

			long totalVolume = 0L;
			int numBars = end - beg;
			int i;

			for (i = beg; i < end; ++i)
			{
				com.telnenix.fa.data.chart.BarData barData = barList.getBarAt(i);
				long vol = barData.getVolume();
				totalVolume += vol;
			}

			long aveBarVol = totalVolume / numBars;

			// With volumes 100, 200 and 300 the average is 200 and the unit 134, so a bar of 268
			// counts as 2 units.
			double lotSizeUnit = (double)(aveBarVol * 0.67);
			double[] volumeArray = new double[end];

			for (i = beg; i < end; ++i)
			{
				com.telnenix.fa.data.chart.BarData bar = barList.getBarAt(i);
				long vol = bar.getVolume();
				volumeArray[i] = (double)(vol / lotSizeUnit);
			}

			for (i = end - 1; i >= beg; i -= 1)
			{
				int sum = 0;
				double volSum = 0.0;
				int j;
				for (j = 0; (volSum < numCyclesToDo) && ((i - j) >= 0); ++j)
				{
					double dvol = volumeArray[i - j];
					if ((volSum + dvol) > numCyclesToDo)
					{
						dvol = (double)(numCyclesToDo - volSum);
					}
					volSum += dvol;
					// Example with numCyclesToDo = 3, units 1.5, 1.0, 2.0 and inputs 100, 110, 120
					// going back: sum grows to 150, then 260, then 320. 320 / 3 + 0.5 truncates to
					// 107.
					sum = global::IKVM.Runtime.ByteCodeHelper.d2i(sum + (double)dataIn[i - j] * dvol);
				}
				long t;
				if (sum < 0)
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)((double)((double)sum) / (double)((double)numCyclesToDo) - 0.5));
				}
				else
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)((double)((double)sum) / (double)((double)numCyclesToDo) + 0.5));
				}
				dataOut[i] = t;
			}
		}

		/// <summary>
		/// Long version of do_calc_ExpSm_double. The running value ti stays a double and only the
		/// written values are rounded, so rounding does not feed back into later steps. With af =
		/// 0.2, a start of 100 and a next input of 200, ti = 120 and 120 is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 81, 146, 161, 106, 132, 6, 207, 143, 129, 103, 101, 134, 109, 136, 113, 162, 145, 229, 53, 232, 77 })]
		public static void do_calc_ExpSm(int beg, int end, double af, long[] dataIn, long[] dataOut)
		{
			if (((double)af > 1.0) || ((double)af <= 0.0))
			{
				return ;
			}

			double b = (double)(1.0 - (double)af);
			int i = beg;

			while ((i < end) && (dataIn[i] == 0L))
			{
				dataOut[i] = 0L;
				++i;
			}

			if ((i >= end) || (i >= dataIn.Length) || (i >= dataOut.Length))
			{
				return ;
			}

			dataOut[i] = dataIn[i];
			double ti = dataIn[i];
			++i;

			while (i < end)
			{
				ti = (double)((double)af * dataIn[i] + b * ti);
				long t;

				if (ti < 0.0)
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(ti - 0.5));
				}
				else
				{
					t = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(ti + 0.5));
				}

				dataOut[i] = t;
				++i;
			}
		}

		/// <summary>
		/// Rolling deviation of the last ncyc values, scaled by envFactor / 100 and rounded by
		/// adding 0.5 and truncating. Each result is written to eline at the last index of its
		/// window. The divisor is ncyc - nMinusFactor, so 0 gives the population form and 1 the
		/// sample form. Leading zeros are skipped, so no window includes them. It needs ncyc &gt;=
		/// 3 and at least four values after the zeros.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 97, 130, 5, 206, 139, 161, 138, 141, 7, 232, 69, 135, 142, 104, 235, 61, 232, 70, 127, 15, 231, 48, 235, 82 })]
		public static void calc_standard_deviation(int beg, int end, double[] data, long[] eline, int ncyc, int envFactor, int nMinusFactor)
		{
			while ((beg < end) && (data[beg] == 0.0))
			{
				++beg;
			}

			if (((beg + 3 >= end) || (ncyc < 3)))
			{
				return ;
			}

			// i is one past the window, so the first output lands at beg + ncyc - 1 and the last
			// window ends at end - 1. Example with window 2, 4, 6, nMinusFactor 1 and envFactor
			// 100: the mean is 4, the squared deviations sum to 8, 8 / 2 = 4, and the square root
			// 2 is written.
			for (int i = beg + ncyc; i <= end; ++i)
			{
				double sum = 0.0;
				int j;

				for (j = i - ncyc; j < i; ++j)
				{
					sum += data[j];
				}

				double mean = (double)(sum / ncyc);
				double sumDevSqr = 0.0;

				for (j = i - ncyc; j < i; ++j)
				{
					double t = (double)(data[j] - mean);
					sumDevSqr += t * t;
				}
				long stdDev = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(global::java.lang.Math.sqrt((double)(sumDevSqr / ((double)ncyc - (double)nMinusFactor))) * (envFactor / 100.0) + 0.5));
				eline[i - 1] = stdDev;
			}
		}

		/// <summary>
		/// Computes one value of a mean-deviation oscillator for the window data[index .. index +
		/// ncyc - 1], whose last element is the current bar. On entry, asum must hold the sum of
		/// the window's first ncyc - 1 values. The method adds the current value, takes the rounded
		/// mean, then removes data[index], leaving asum ready for the window starting at index + 1.
		/// calcCCI seeds asum and calls this with index rising by one each time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 39, 136, 103, 121, 98, 137, 99, 133, 16, 235, 69, 104, 143, 137, 98, 100, 117, 99, 163 })]
		public static long NextCCI(long[] data, int index, int ncyc, com.telnenix.fa.data.chart.StudyUtil.CCISum asum)
		{
			long today = data[index + ncyc - 1];

			asum.add(today);

			long ma = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(asum.getValue() / ncyc + 0.5));
			long test = ma;

			asum.subtract(data[index]);

			long sum = 0L;
			int i;

			// Sums absolute deviations of the window from the rounded mean. squig is their average
			// times the constant below; a flat window makes it 0, and the method then returns 0
			// instead of dividing.
			for (i = 0; i < ncyc; ++i)
			{
				sum += global::java.lang.Math.abs(data[index + i] - test);
			}

			double squig = (double)((double)sum / (double)ncyc);

			squig = (double)(squig * 0.015);

			if (squig != 0.0)
			{
				ma = today;
				ma -= test;
				// Example with window 10, 20, 30: the mean is 20 and the deviations sum to 20, so
				// squig is 20 / 3 * 0.015 = 0.1. (30 - 20) / 0.1 + 0.5 truncates to 100.
				ma = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(ma / squig + 0.5));

				long cci = ma;

				return cci;
			}
			return 0L;
		}

		/// <summary>
		/// Places close within the highest high and lowest low of bars idx - nminus through idx, on
		/// a scale where the lowest low is 0 and the highest high 10000. A highest of 120, lowest
		/// of 100 and close of 115 give 15 / 20 * 10000 = 7500, and a zero spread returns 10000.
		/// highest starts at 0 and lowest at a large value, so with positive prices the first bar
		/// of the window sets both.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 155, 99, 135, 134, 106, 234, 61, 232, 71, 100, 134, 133, 127, 2, 162, 136 })]
		public static long NextK(int idx, int nminus, long[] hi, long[] lo, long close)
		{
			long highest = 0L;
			long lowest = 0x7FFFFFFF;
			int i;

			for (i = idx - nminus; i <= idx; ++i)
			{
				highest = global::java.lang.Math.max(hi[i], highest);
				lowest = global::java.lang.Math.min(lo[i], lowest);
			}

			long spread = highest - lowest;
			long delta = close - lowest;
			long K;

			if (spread != 0L)
			{
				K = global::IKVM.Runtime.ByteCodeHelper.d2l((double)((double)delta / (double)spread * 10000.0 + 0.5));
			}
			else
			{
				K = 10000L;
			}

			return K;
		}

		/// <summary>
		/// Dispatcher for the long averaging routines. It clears dataOut over [beg, end) first. An
		/// early return in the chosen routine, an unknown sm or a cycle that is too long therefore
		/// still leaves zeros rather than old values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 52, 100, 38, 168, 136, 132, 8, 200, 161, 132, 100, 132, 193, 191, 3, 108, 130, 108, 130, 108, 130, 108, 130, 108, 130, 176 })]
		public static void genCalcMAV(int sm, int beg, int end, int cycle, long[] dataIn, long[] dataOut, com.telnenix.fa.data.chart.BarCollection barList)
		{
			for (int i = beg; i < end; ++i)
			{
				dataOut[i] = 0L;
			}

			// A cycle of 1 means no averaging for the period-based selectors. Selector 5 is
			// excluded because calc_ExpSm reads cycle as a factor in thousandths, where 1 means
			// 0.001.
			if ((cycle == 1) && (sm != 5))
			{
				for (int i = beg; i < end; ++i)
				{
					dataOut[i] = dataIn[i];
				}
				return ;
			}

			// The period must be shorter than the range. For selector 5, cycle is not a bar count,
			// so this check is skipped.
			if (sm != 5)
			{
				int n = end - beg;
				if (cycle >= n)
				{
					return ;
				}
			}

			switch (sm)
			{
			case 2:
				calc_SMA(beg, end, cycle, dataIn, dataOut);
				break;
			case 3:
				calc_WMA(beg, end, cycle, dataIn, dataOut);
				break;
			case 4:
				calc_EMA(beg, end, cycle, dataIn, dataOut);
				break;
			case 5:
				calc_ExpSm(beg, end, cycle, dataIn, dataOut);
				break;
			case 1:
				calc_Mav(beg, end, cycle, dataIn, dataOut);
				break;
			case 6:
				calc_VolMav(beg, end, cycle, dataIn, dataOut, barList);
				break;
			}
		}

		/// <summary>
		/// Same steps and selector numbering as genCalcMAV, calling the double routines instead.
		/// </summary>
		public static void genCalcMAV_double(int sm, int beg, int end, int cycle, double[] dataIn, double[] dataOut, com.telnenix.fa.data.chart.BarCollection barList)
		{
			for (int i = beg; i < end; ++i)
			{
				dataOut[i] = 0.0;
			}

			if ((cycle == 1) && (sm != 5))
			{
				for (int i = beg; i < end; ++i)
				{
					dataOut[i] = dataIn[i];
				}
				return ;
			}

			if (sm != 5)
			{
				int n = end - beg;
				if (cycle >= n)
				{
					return ;
				}
			}

			switch (sm)
			{
			case 2:
				calc_SMA_double(beg, end, cycle, dataIn, dataOut);
				break;
			case 3:
				calc_WMA_double(beg, end, cycle, dataIn, dataOut);
				break;
			case 4:
				calc_EMA_double(beg, end, cycle, dataIn, dataOut);
				break;
			case 5:
				calc_ExpSm_double(beg, end, cycle, dataIn, dataOut);
				break;
			case 1:
				calc_Mav_double(beg, end, cycle, dataIn, dataOut);
				break;
			case 6:
				calc_VolMav_double(beg, end, cycle, dataIn, dataOut, barList);
				break;
			}
		}

		/// <summary>
		/// Returns the tail of inArray from startIndex on. A start at or past the end gives an
		/// empty array, while a negative start makes Arrays.copyOfRange throw.
		/// </summary>
		public static long[] copyArray(long[] inArray, int startIndex)
		{
			if (startIndex < inArray.Length)
			{
				return global::java.util.Arrays.copyOfRange(inArray, startIndex, inArray.Length);
			}

			return new long[0];
		}

		/// <summary>
		/// Writes line1[i] - line2[i - moff], reading the second line moff bars back. Positions
		/// where i - moff would be negative get 0 first, and then leading positions where either
		/// input is zero also get 0. From the first pair of nonzero inputs on, every difference is
		/// written, zeros included. With moff = 2, dline[5] = line1[5] - line2[3].
		/// </summary>
		public static void calcOscDiff(int beg, int end, long[] line1, long[] line2, long[] dline, int moff)
		{
			while ((beg - moff < 0) && (beg < end))
			{
				dline[beg] = 0L;
				++beg;
			}

			int i = beg;

			while ((i < end) && ((line1[i] == 0L) || (line2[i - moff] == 0L)))
			{
				dline[i] = 0L;
				++i;
			}

			for (; i < end; ++i)
			{
				dline[i] = line1[i] - line2[i - moff];
			}
		}

		/// <summary>
		/// Percentage change over period bars, multiplied by multiplier and truncated toward zero.
		/// A move from 100 to 105 with multiplier 100 gives 0.05 * 100 * 100 = 500. Outputs before
		/// beg + period, and those whose earlier value is 0, are left as they were. The loop also
		/// stops at the end of dataOut.
		/// </summary>
		public static void calcRateOfChange(int beg, int end, long[] dataIn, long[] dataOut, int period, long multiplier)
		{
			for (int i = beg + period; (i < end) && (i < dataOut.Length); ++i)
			{
				double current = dataIn[i];
				double previous = dataIn[i - period];

				if (previous != 0.0)
				{
					double change = (double)((current - previous) / previous);
					dataOut[i] = global::IKVM.Runtime.ByteCodeHelper.d2l(change * multiplier * 100.0);
				}
			}
		}

		/// <summary>
		/// Turns moves from toData[i - 1] to fromData[i] into natural-log returns scaled by 10000,
		/// so a rise of one percent is stored as about 99.5. It then hands them to the double
		/// calc_standard_deviation with the sample divisor. Index 0 is skipped when beg is 0
		/// because it has no previous value.
		/// </summary>
		public static void calcHistoricVolatility(int beg, int end, long[] fromData, long[] toData, long[] dataOut, int period, int numTradingPeriods)
		{
			double[] logReturns = new double[dataOut.Length];
			int i = beg;

			if (beg == 0)
			{
				++i;
			}

			for (; (i < end) && (i < dataOut.Length); ++i)
			{
				double from = fromData[i];
				double to = toData[i - 1];

				if ((to != 0.0) && (from != 0.0))
				{
					logReturns[i] = (double)(global::java.lang.Math.log(from / to) * 10000.0);
				}
				else
				{
					logReturns[i] = 0.0;
				}
			}

			// envFactor is 10000 * sqrt(numTradingPeriods), and calc_standard_deviation divides it
			// by 100. The deviation is therefore multiplied by 100 * sqrt(numTradingPeriods),
			// which is 200 with 4 periods.
			int envFactor = global::IKVM.Runtime.ByteCodeHelper.d2i(10000.0 * global::java.lang.Math.sqrt((double)numTradingPeriods));

			// Runs over all of dataOut starting at index 1, independent of beg and end. logReturns
			// entries that were not filled stay 0, and those at the start count as leading zeros
			// there.
			calc_standard_deviation(1, dataOut.Length, logReturns, dataOut, period, envFactor, 1);
		}

		/// <summary>
		/// Writes hv1 / hv2 scaled so that equal values give 10000, truncated toward zero, so 300
		/// over 200 gives 15000. A zero denominator also writes 10000.
		/// </summary>
		public static void calcHistoricVolatilityRatio(int beg, int end, long[] historicVolatility1, long[] historicVolatility2, long[] historicVolatilityRatios)
		{
			for (int i = beg; i < end; ++i)
			{
				int scale = 10000;
				double hv1 = historicVolatility1[i];
				double hv2 = historicVolatility2[i];

				if (hv2 != 0.0)
				{
					historicVolatilityRatios[i] = global::IKVM.Runtime.ByteCodeHelper.d2l(hv1 / hv2 * scale);
				}
				else
				{
					historicVolatilityRatios[i] = 1 * scale;
				}
			}
		}

		/// <summary>
		/// Driver for NextCCI. Periods below 2 are raised to 2. The first ncyc - 1 positions from
		/// beg get 0 and seed the running sum, then each later index i is computed from the window
		/// starting at i - k.
		/// </summary>
		public static void calcCCI(int beg, int end, long[] price, int ncyc, long[] cci)
		{
			if (ncyc < 2)
			{
				ncyc = 2;
			}

			int k = ncyc - 1;
			double sum = 0.0;
			int i = beg;

			for (; i < k + beg; ++i)
			{
				cci[i] = 0L;
				sum += price[i];
			}

			// asum starts as the sum of the ncyc - 1 seed values, which NextCCI expects to find
			// before it adds the current bar.
			com.telnenix.fa.data.chart.StudyUtil.CCISum asum = new com.telnenix.fa.data.chart.StudyUtil.CCISum(sum);

			for (; i < end; ++i)
			{
				cci[i] = NextCCI(price, i - k, ncyc, asum);
			}
		}

		/// <summary>
		/// Builds raw position-in-range values with NextK for each bar from beg + ncyc - 1 on, and
		/// smooths them into perc_k with the average chosen by stype. It optionally smooths perc_k
		/// into perc_d, and perc_d into perc_dd. hi, lo, INP and the output arrays must hold at
		/// least end entries. ncyc is used only to form nminus = ncyc - 1.
		/// </summary>
		public static void calcStoc(int stype, int beg, int end, long[] hi, long[] lo, long[] INP, int ncyc, int reSmooth, int kSmooth, int dSmooth, int ddSmooth, long[] perc_k, long[] perc_d, long[] perc_dd, com.telnenix.fa.data.chart.BarCollection barList)
		{
			long[] kValues = new long[end];
			int nminus = ncyc - 1;

			// Returns without writing when end is below ncyc + 2. kValues is sized end, and its
			// first ncyc - 1 entries from beg stay 0 as warm-up.
			if (end < nminus + 3)
			{
				return ;
			}

			int i = beg;

			for (; i < beg + nminus; ++i)
			{
				kValues[i] = 0L;
			}

			for (; i < end; ++i)
			{
				kValues[i] = NextK(i, nminus, hi, lo, INP[i]);
			}

			genCalcMAV(stype, beg, end, kSmooth, kValues, perc_k, barList);

			if (perc_d != null)
			{
				genCalcMAV(stype, beg, end, dSmooth, perc_k, perc_d, barList);

				if (perc_dd == null)
				{
					// Each extra pass copies perc_d over perc_k and smooths again. With reSmooth
					// above 0, perc_k therefore ends up holding the previous pass of perc_d rather
					// than the smoothed raw values.
					for (i = 0; i < reSmooth; ++i)
					{
						global::java.lang.System.arraycopy(perc_d, 0, perc_k, 0, end);
						genCalcMAV(stype, beg, end, dSmooth, perc_k, perc_d, barList);
					}
				}
				else
				{
					genCalcMAV(stype, beg, end, ddSmooth, perc_d, perc_dd, barList);

					// With a third line, each pass shifts the lines down one place, perc_d to
					// perc_k and perc_dd to perc_d, then smooths perc_d into a new perc_dd.
					for (i = 0; i < reSmooth; ++i)
					{
						global::java.lang.System.arraycopy(perc_d, 0, perc_k, 0, end);
						global::java.lang.System.arraycopy(perc_dd, 0, perc_d, 0, end);
						genCalcMAV(stype, beg, end, ddSmooth, perc_d, perc_dd, barList);
					}
				}
			}
		}

		/// <summary>
		/// Averages the first ncyc up and down moves after beg, writes the first value at beg +
		/// ncyc, then updates both averages one bar at a time through NextRSI. Earlier positions
		/// from beg get 0. Example with ncyc = 2 and prices 10, 12, 11: the average up is 1 and the
		/// average down 0.5, so 10000 - 10000 / 3 + 0.5 gives 6667.
		/// </summary>
		public static void calcRSI(int beg, int end, long[] INP, int ncyc, long[] RSI)
		{
			if ((ncyc < 1) || (ncyc >= end))
			{
				return ;
			}

			int i = beg;

			RSI[i] = 0L;

			double down = 0.0;
			double up = 0.0;
			com.telnenix.fa.data.chart.UpDown ud = new com.telnenix.fa.data.chart.UpDown(0L, 0L);

			++i;

			for (; i <= ncyc + beg; ++i)
			{
				getUpDn(INP[i], INP[i - 1], ud);
				up += ud.up;
				down += ud.down;
				RSI[i] = 0L;
			}

			up = (double)(up / ncyc);
			down = (double)(down / ncyc);
			// i is beg + ncyc + 1 here, so this overwrites the 0 written for beg + ncyc.
			RSI[i - 1] = getRSI(up, down);

			// aud carries the two averages into NextRSI, which replaces them after each bar.
			com.telnenix.fa.data.chart.AveUpDown aud = new com.telnenix.fa.data.chart.AveUpDown(up, down);

			for (; i < end; ++i)
			{
				RSI[i] = NextRSI(INP[i], INP[i - 1], (long)ncyc, aud);
			}
		}

		/// <summary>
		/// Splits the move from p2 to p1 into a rise and a fall, with at most one of them nonzero.
		/// A move from 10 to 12 gives up 2 and down 0, and equal prices give 0 and 0. calcRSI and
		/// NextRSI pass the current price as p1 and the previous one as p2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 6, 132, 104, 105, 98, 132, 104, 105, 162, 104, 136 })]
		public static void getUpDn(long p1, long p2, com.telnenix.fa.data.chart.UpDown ud)
		{
			if (p2 < p1)
			{
				ud.down = 0L;
				ud.up = p1 - p2;
			}
			else
			{
				if (p2 > p1)
				{
					ud.up = 0L;
					ud.down = p2 - p1;
				}
				else
				{
					ud.up = 0L;
					ud.down = 0L;
				}
			}
		}

		/// <summary>
		/// Maps average gain and loss to 10000 - 10000 / (fup / fdn + 1). Equal averages give 5000,
		/// and a zero loss gives 10000 even when the gain is also 0. The zero test on rsi only
		/// matters when fup / fdn is -1, which needs a negative average.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 124, 159, 117, 206, 106, 116 })]
		public static long getRSI(double fup, double fdn)
		{
			long dif;

			if ((double)fdn != 0.0)
			{
				double rsi;
				rsi = ((double)fup / (double)fdn + 1.0);

				if (rsi != 0.0)
				{
					dif = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(10000.0 - 10000.0 / rsi + 0.5));
				}
				else
				{
					dif = 0L;
				}
			}
			else
			{
				dif = 10000L;
			}

			return dif;
		}

		/// <summary>
		/// Updates both averages as (old * (nrsi - 1) + new move) / nrsi, computes the oscillator
		/// from them and stores them back in aud, so calls must follow the price series in order.
		/// Example with nrsi = 2, averages 1 and 0.5, and a rise of 3: up becomes 2 and down 0.25,
		/// the ratio is 8, and the result is 8889.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 221, 170, 136, 101, 118, 118, 137, 104, 104 })]
		public static long NextRSI(long p1, long p2, long nrsi, com.telnenix.fa.data.chart.AveUpDown aud)
		{
			// A fresh UpDown is made on each call, so only aud carries state between bars.
			com.telnenix.fa.data.chart.UpDown ud = new com.telnenix.fa.data.chart.UpDown(0L, 0L);

			getUpDn(p1, p2, ud);

			long nrsiLessOne = nrsi - 1L;
			double up = (double)((aud.up * nrsiLessOne + ud.up) / nrsi);
			double dn = (double)((aud.down * nrsiLessOne + ud.down) / nrsi);

			long rsi = getRSI(up, dn);

			aud.down = (double)dn;
			aud.up = (double)up;

			return rsi;
		}

		/// <summary>
		/// Directional-movement driver in three phases. From beg + 1 it sums raw moves and true
		/// ranges into sum. Then, up to index 2 * ncyc, it computes the two directional values with
		/// NextDI and averages their spread ratio into the first adx value. After that, adx is
		/// smoothed as (previous * (ncyc - 1) + new) / ncyc. With oscFlag nonzero, the smoothing is
		/// skipped and adx is finally overwritten with pos_di - neg_di for every index in [beg,
		/// end).
		/// </summary>
		public static void calcDM(int beg, int end, long[] hi, long[] lo, long[] cl, int ncyc, long[] adx, long[] pos_di, long[] neg_di, int oscFlag)
		{
			if (ncyc < 1)
			{
				return ;
			}

			int i = beg;

			adx[i] = pos_di[i] = neg_di[i] = 0L;

			double adxSum = 0.0;
			com.telnenix.fa.data.chart.DPosNegTr sum = new com.telnenix.fa.data.chart.DPosNegTr();
			com.telnenix.fa.data.chart.PosNegTr pnt = new com.telnenix.fa.data.chart.PosNegTr();

			++i;

			for (; (i < beg + ncyc) && (i < end); ++i)
			{
				adx[i] = pos_di[i] = neg_di[i] = 0L;
				NextDM(i, hi, lo, cl, pnt);
				sum.TrueRange += pnt.tr;
				sum.pos += pnt.pos;
				sum.neg += pnt.neg;
			}

			com.telnenix.fa.data.chart.PosNegTr diPNDX = new com.telnenix.fa.data.chart.PosNegTr();
			int dx;

			for (; (i < ncyc << 1) && (i < end); ++i)
			{
				adx[i] = 0L;
				NextDM(i, hi, lo, cl, pnt);
				NextDI(ncyc, hi[i], lo[i], cl[i - 1], pnt, sum, diPNDX);
				pos_di[i] = diPNDX.pos;
				neg_di[i] = diPNDX.neg;
				// NextDI leaves the spread ratio |pos - neg| / (pos + neg) * 10000 in the tr field
				// of diPNDX, and that ratio is the value adx averages.
				dx = (int)diPNDX.tr;
				adxSum += dx;
			}

			adxSum = (double)(adxSum / ncyc);
			// i - 1 is the last index of the second phase, and it receives the first adx value.
			adx[i - 1] = (int)roundUpInt(adxSum);

			for (; i < end; ++i)
			{
				NextDM(i, hi, lo, cl, pnt);
				NextDI(ncyc, hi[i], lo[i], cl[i - 1], pnt, sum, diPNDX);
				pos_di[i] = diPNDX.pos;
				neg_di[i] = diPNDX.neg;
				dx = (int)diPNDX.tr;

				if (oscFlag != 0)
				{
					continue;
				}

				// adxSum keeps its fractional part between bars; only adx[i] is rounded. Example
				// with ncyc = 3, a previous average of 20 and a new ratio of 50: (20 * 2 + 50) / 3
				// = 30.
				adxSum = (double)(adxSum * (ncyc - 1));
				adxSum = (double)(adxSum + dx);
				adxSum = (double)(adxSum / ncyc);
				adx[i] = (int)roundUpInt(adxSum);
			}

			if (oscFlag != 0)
			{
				for (i = beg; i < end; ++i)
				{
					adx[i] = pos_di[i] - neg_di[i];
				}
			}
		}

		/// <summary>
		/// Takes the rise of the high and the drop of the low from idx - 1 to idx, floors each at 0
		/// and keeps only the larger, clearing both on a tie. It then stores the true range. Highs
		/// moving from 100 to 105 and lows from 97 to 95 give pos 5 and neg 0. idx must be at least
		/// 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 161, 153, 169, 153, 169, 144, 105, 98, 144, 105, 162, 105, 169, 119 })]
		public static void NextDM(int idx, long[] hi, long[] lo, long[] cl, com.telnenix.fa.data.chart.PosNegTr pnt)
		{
			pnt.pos = hi[idx] - hi[idx - 1];
			if (pnt.pos < 0L)
			{
				pnt.pos = 0L;
			}
			pnt.neg = lo[idx - 1] - lo[idx];
			if (pnt.neg < 0L)
			{
				pnt.neg = 0L;
			}

			if (pnt.pos > pnt.neg)
			{
				pnt.neg = 0L;
			}
			else
			{
				if (pnt.neg > pnt.pos)
				{
					pnt.pos = 0L;
				}
				else
				{
					pnt.neg = 0L;
					pnt.pos = 0L;
				}
			}

			pnt.tr = (long)getTR(hi[idx], lo[idx], cl[idx - 1]);
		}

		/// <summary>
		/// Smooths the three running totals in sum with dmSum. It then writes both directional
		/// values as a share of the smoothed range, scaled to 10000 and rounded half up, and puts
		/// the spread ratio into diPNDX.tr. Totals of 30 up, 10 down and 100 range give 3000 and
		/// 1000, and a ratio of 2000 / 4000 * 10000 = 5000. sum must keep its values between calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 99, 124, 124, 158, 137, 142, 115, 119, 119, 162, 142, 109, 162, 137, 142, 109, 162, 201, 116, 144, 133, 117, 104, 162, 133, 109, 162, 169 })]
		public static void NextDI(int ncyc, long hiToday, long loToday, long clYestr, com.telnenix.fa.data.chart.PosNegTr pnt, com.telnenix.fa.data.chart.DPosNegTr sum, com.telnenix.fa.data.chart.PosNegTr diPNDX)
		{
			sum.pos = (double)dmSum(sum.pos, ncyc, pnt.pos);
			sum.neg = (double)dmSum(sum.neg, ncyc, pnt.neg);
			sum.TrueRange = (double)dmSum(sum.TrueRange, ncyc, (int)pnt.tr);
			diPNDX.tr = 0L;

			if (sum.TrueRange != 0.0)
			{
				double s;
				s = (double)(10000.0 / sum.TrueRange);
				diPNDX.pos = (int)((long)roundUpInt((double)(sum.pos * s)));
				diPNDX.neg = (int)((long)roundUpInt((double)(sum.neg * s)));
			}
			else
			{
				// With a zero range total, each directional value is 10000 if its own total is
				// nonzero and 0 otherwise.
				if (sum.pos != 0.0)
				{
					diPNDX.pos = 10000L;
				}
				else
				{
					diPNDX.pos = 0L;
				}

				if (sum.neg != 0.0)
				{
					diPNDX.neg = 10000L;
				}
				else
				{
					diPNDX.neg = 0L;
				}
			}

			long dif = signedDif(diPNDX.pos, diPNDX.neg);
			long total = diPNDX.pos + diPNDX.neg;

			if (total != 0L)
			{
				long t;
				t = roundUpInt((double)((double)dif / (double)total * 10000.0));
				diPNDX.tr = t;
			}
			else
			{
				if (dif != 0L)
				{
					diPNDX.tr = 10000L;
				}
				else
				{
					diPNDX.tr = 0L;
				}
			}
		}

		/// <summary>
		/// Adds 0.5 and truncates toward zero: 2.5 becomes 3, 2.4 becomes 2 and -2.7 becomes -2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 105, 104 })]
		internal static long roundUpInt(double value)
		{
			return global::IKVM.Runtime.ByteCodeHelper.d2l((double)((double)value + 0.5));
		}

		/// <summary>
		/// Untyped overload that casts ud to UpDown and forwards; an object of another type makes
		/// the cast throw.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.NameSig("getUpDn", "(JJLcom.telnenix.fa.data.chart.UpDown;)V")]
		public static void getUpDn(long p1, long p2, object ud)
		{
			getUpDn(p1, p2, (com.telnenix.fa.data.chart.UpDown)ud);
		}

		/// <summary>
		/// Running total that loses one ncyc-th of itself before the new value is added. A total of
		/// 30 with ncyc = 3 and new data 6 becomes 30 - 10 + 6 = 26.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 195, 100, 100, 104 })]
		public static double dmSum(double oldSum, int ncyc, long newData)
		{
			oldSum = (double)(oldSum - oldSum / ncyc);
			oldSum = (double)(oldSum + newData);

			return oldSum;
		}

		/// <summary>
		/// Returns the size of the difference whichever argument is larger, so 3 and 8 give 5, as
		/// do 8 and 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 235, 104, 121, 120 })]
		internal static long signedDif(long first, long second)
		{
			long dif;

			if (first > second)
			{
				dif = first - second;
			}
			else
			{
				dif = second - first;
			}

			return dif;
		}

		/// <summary>
		///! returns true range
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 180, 100, 105, 137, 132, 132, 162, 132, 162 })]
		public static long getTR(long hi, long lo, long prev_cl)
		{
			// Picks the largest of today's high-low range and the distances from the previous
			// close to today's high and low. High 110, low 100 and previous close 90 give 10, 20
			// and 10, so 20 is returned.
			long r1 = hi - lo;
			long r2 = global::java.lang.Math.abs(prev_cl - hi);
			long r3 = global::java.lang.Math.abs(prev_cl - lo);

			if (r1 > r2)
			{
				if (r1 > r3)
				{
					return r1;
				}
			}
			else
			{
				if (r2 > r3)
				{
					return r2;
				}
			}

			return r3;
		}

		/// <summary>
		/// Stop-and-reverse line driven by NextPara. aInc and aMax are in hundredths, so 2 and 20
		/// give a step of 0.02 and a cap of 0.2. Depending on its_short, the first bar's high or
		/// low seeds the line, with position code 83 or 76 and an acceleration of 0. Each later bar
		/// is computed from the previous line value and both days' highs and lows.
		/// </summary>
		public static void calcPara(int beg, int end, int aInc, int aMax, long[] hi, long[] lo, long[] sar, bool its_short)
		{
			double step = (double)(aInc / 100.0);
			double maxStep = (double)(aMax / 100.0);
			double af = 0.0;
			int i = beg;
			long hiEp = hi[i];
			long loEp = lo[i];
			int pos;

			if (its_short)
			{
				pos = 83;
				sar[i] = hi[i];
			}
			else
			{
				pos = 76;
				sar[i] = lo[i];
			}

			// data holds the extremes, acceleration and position code that NextPara reads and
			// updates on every call, so bars must be processed in order.
			com.telnenix.fa.data.chart.ParabolicData data = new com.telnenix.fa.data.chart.ParabolicData(hiEp, loEp, af, (long)pos, 0L);

			++i;

			for (; i < end; ++i)
			{
				data.StopAndReverse = sar[i];
				NextPara(step, maxStep, sar[i - 1], hi[i], hi[i - 1], lo[i], lo[i - 1], data);
				sar[i] = data.StopAndReverse;
			}
		}

		/// <summary>
		/// Advances the line by one bar. In position 76 a low at or under the line flips the
		/// position, and in position 83 a high at or over it does. A flip restarts the line at the
		/// opposite extreme and resets the extremes and acceleration. A new extreme then raises the
		/// acceleration by step, up to maxStep, and the line moves that fraction of the gap toward
		/// the extreme. In position 76 the line is kept no higher than today's and yesterday's
		/// lows; in position 83 it is kept no lower than both highs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 252, 104, 104, 104, 136, 134, 133, 100, 99, 99, 103, 134, 162, 132, 100, 99, 99, 103, 198, 137, 132, 102, 101, 99, 130, 133, 131, 126, 134, 132, 137, 132, 165, 133, 102, 133, 131, 131, 132, 130, 126, 133, 131, 134, 196, 104, 104, 105, 104, 105 })]
		internal static void NextPara(double step, double maxStep, long prevSar, long hiToday, long hiYestr, long loToday, long loYestr, com.telnenix.fa.data.chart.ParabolicData data)
		{
			long hi_ep = data.HighestExtremePoint;
			long lo_ep = data.LowestExtremePoint;
			double af = data.AccelerationFactor;
			long pos = data.pos;

			if (pos == 76L)
			{
				if (loToday <= prevSar)
				{
					pos = 83L;
					prevSar = hi_ep;
					// With positive prices, resetting hi_ep to 0 and lo_ep to a large value makes
					// today's high or low count as a new extreme below. The acceleration therefore
					// becomes one step on the reversal bar.
					hi_ep = 0L;
					lo_ep = 0x7FFFFFFF;
					af = 0.0;
				}
			}
			else
			{
				if (hiToday >= prevSar)
				{
					pos = 76L;
					prevSar = lo_ep;
					hi_ep = 0L;
					lo_ep = 0x7FFFFFFF;
					af = 0.0;
				}
			}

			long res;

			if (pos == 76L)
			{
				if (hi_ep < hiToday)
				{
					af = (double)(af + step);
					if (af > maxStep)
					{
						af = (double)maxStep;
					}
					hi_ep = hiToday;
				}

				if (loToday < lo_ep)
				{
					lo_ep = loToday;
				}

				// Example: a line of 100, an extreme of 120, an acceleration of 0.02 and a new
				// high of 125 give an acceleration of 0.04 and a line of 100 + d2l(0.04 * 25 +
				// 0.5) = 101. That value stays if both lows are above 101.
				res = prevSar + global::IKVM.Runtime.ByteCodeHelper.d2l((double)(af * global::java.lang.Math.abs(hi_ep - prevSar) + 0.5));

				if (loToday < res)
				{
					res = loToday;
				}

				if (loYestr < res)
				{
					res = loYestr;
				}
			}
			else
			{
				if (lo_ep > loToday)
				{
					af = (double)(af + step);
					if (af > maxStep)
					{
						af = (double)maxStep;
					}
					lo_ep = loToday;
				}

				if (hiToday > hi_ep)
				{
					hi_ep = hiToday;
				}

				res = prevSar - global::IKVM.Runtime.ByteCodeHelper.d2l((double)(af * global::java.lang.Math.abs(lo_ep - prevSar) + 0.5));

				if (hiToday > res)
				{
					res = hiToday;
				}

				if (hiYestr > res)
				{
					res = hiYestr;
				}
			}

			// Results go back into data, and StopAndReverse holds the new line value for the
			// caller.
			data.HighestExtremePoint = hi_ep;
			data.LowestExtremePoint = lo_ep;
			data.AccelerationFactor = (double)af;
			data.pos = pos;
			data.StopAndReverse = res;
		}

		/// <summary>
		/// factor times the range average, rounded half up for non-negative products, so 1.5 * 4.2
		/// = 6.3 gives 6.
		/// </summary>
		public static long arc_val(double factor, double atr)
		{
			return global::IKVM.Runtime.ByteCodeHelper.d2l((double)factor * (double)atr + 0.5);
		}

		/// <summary>
		/// Position 83 puts the line arc above the low extreme; any other position puts it arc
		/// below the high extreme.
		/// </summary>
		public static long volSar(long pos, long hi, long lo, long arc)
		{
			if (pos == 83L)
			{
				return lo + arc;
			}

			return hi - arc;
		}

		/// <summary>
		/// One bar of the volatility stop line. In this routine the AccelerationFactor field of pd
		/// holds the running average true range, updated as (average * (ncyc - 1) + today's range)
		/// / ncyc. The highest and lowest closes are tracked, and the position flips when the close
		/// crosses sarToday. The new line lies factor times the average range away from the
		/// relevant extreme.
		/// </summary>
		public static void NextVol(int ncyc, double factor, long hiToday, long loToday, long clYestr, long clToday, long sarToday, com.telnenix.fa.data.chart.ParabolicData pd)
		{
			long tr = getTR(hiToday, loToday, clYestr);

			pd.AccelerationFactor = (double)((pd.AccelerationFactor * (ncyc - 1) + tr) / ncyc);
			pd.HighestExtremePoint = global::java.lang.Math.max(clToday, pd.HighestExtremePoint);
			pd.LowestExtremePoint = global::java.lang.Math.min(clToday, pd.LowestExtremePoint);

			// On a flip, the extreme on the new side restarts at today's close, while the other
			// extreme keeps its value.
			if (pd.pos == 83L)
			{
				if (clToday > sarToday)
				{
					pd.pos = 76L;
					pd.HighestExtremePoint = clToday;
				}
			}
			else
			{
				if (clToday < sarToday)
				{
					pd.pos = 83L;
					pd.LowestExtremePoint = clToday;
				}
			}

			pd.StopAndReverse = volSar(pd.pos, pd.HighestExtremePoint, pd.LowestExtremePoint, arc_val((double)factor, pd.AccelerationFactor));
		}

		/// <summary>
		/// Seeds the volatility stop line, then advances it with NextVol; vConst is in hundredths.
		/// The average range is the first bar's high minus low plus the true ranges of the next
		/// ncyc - 1 bars, divided by ncyc, so ranges 4, 5 and 6 give 5. The extremes come from the
		/// closes of bars beg + 1 to beg + ncyc - 1.
		/// </summary>
		public static void calcVol(int beg, int end, int ncyc, int vConst, long[] hi, long[] lo, long[] cl, long[] sar)
		{
			double factor = (double)(vConst / 100.0);
			int i = beg;

			sar[i] = 0L;

			long highest = 0L;
			long lowest = 0x7FFFFFFF;
			long rangeSum = hi[i] - lo[i];

			++i;

			for (; i <= beg + ncyc - 1; ++i)
			{
				highest = global::java.lang.Math.max(cl[i], highest);
				lowest = global::java.lang.Math.min(cl[i], lowest);
				rangeSum += getTR(hi[i], lo[i], cl[i - 1]);
				sar[i] = 0L;
			}

			double atr = (double)((double)rangeSum / (double)ncyc);
			int pos;

			// The start position compares the close at beg + ncyc with the one before it, so the
			// arrays need at least beg + ncyc + 1 entries. The first line value is written at beg
			// + ncyc - 1.
			if (cl[i] < cl[i - 1])
			{
				pos = 83;
			}
			else
			{
				pos = 76;
			}

			sar[i - 1] = volSar(pos, highest, lowest, arc_val(factor, atr));

			// data starts with the seed extremes, the average range in the AccelerationFactor slot
			// and the start position, and NextVol updates all of them on each bar.
			com.telnenix.fa.data.chart.ParabolicData data = new com.telnenix.fa.data.chart.ParabolicData(highest, lowest, atr, (long)pos, 0L);

			for (; i < end; ++i)
			{
				data.StopAndReverse = sar[i];
				NextVol(ncyc, factor, hi[i], lo[i], cl[i - 1], cl[i], sar[i - 1], data);
				sar[i] = data.StopAndReverse;
			}
		}

		/// <summary>
		/// Envelope width proportional to each value, with percent in hundredths of a percent, so
		/// 250 means 2.5 percent. An input of 2000 gives 2000 * 0.025 + 0.5, truncated to 50.
		/// Negative inputs are mirrored, so the width is built from the absolute value. Leading
		/// zero inputs leave eline untouched, and percent 0 writes nothing.
		/// </summary>
		public static void calc_env_pr(int ndp, long[] inp, long[] eline, int percent)
		{
			if (percent == 0)
			{
				return ;
			}

			int first = 0;

			while ((first < ndp) && (inp[first] == 0L))
			{
				++first;
			}

			if (first >= ndp)
			{
				return ;
			}

			double factor = (double)(percent / 10000.0);

			for (int i = first; i < ndp; ++i)
			{
				if (inp[i] > 0L)
				{
					eline[i] = global::IKVM.Runtime.ByteCodeHelper.d2l(inp[i] * factor + 0.5);
				}
				else
				{
					eline[i] = global::IKVM.Runtime.ByteCodeHelper.d2l(-1.0 * (inp[i] * factor) + 0.5);
				}
			}
		}

		/// <summary>
		/// Constant envelope width: the mean absolute input from the first nonzero one on, times
		/// percent / 10000, written to every position from there. Inputs 100, 200 and -300 with
		/// percent 1000 give 600 * 0.1 / 3 = 20.
		/// </summary>
		public static void calc_env_el(int ndp, long[] inp, long[] eline, int percent)
		{
			if (percent == 0)
			{
				return ;
			}

			int first = 0;

			while ((first < ndp) && (inp[first] == 0L))
			{
				++first;
			}

			if (first >= ndp)
			{
				return ;
			}

			double factor = (double)(percent / 10000.0);
			long total = 0L;
			int i;

			for (i = first; i < ndp; ++i)
			{
				long v = inp[i];

				if (v > 0L)
				{
					total += v;
				}
				else
				{
					total -= v;
				}
			}

			double average = (double)(total * factor);

			if (ndp != first)
			{
				average = (double)(average / (ndp - first));
			}

			total = global::IKVM.Runtime.ByteCodeHelper.d2l(average + 0.5);

			for (i = first; i < ndp; ++i)
			{
				eline[i] = total;
			}
		}

		/// <summary>
		/// Population form of calc_standard_deviation for long data, passing 0 as nMinusFactor.
		/// </summary>
		public static void calc_standard_deviation(int beg, int end, long[] data, long[] eline, int ncyc, int envFactor)
		{
			calc_standard_deviation(beg, end, data, eline, ncyc, envFactor, 0);
		}

		/// <summary>
		/// High minus low, or 0 when the high is not above the low.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 64, 130, 130, 130, 167, 133, 115, 118, 127, 1, 143, 142, 170, 142, 170, 159, 3, 235, 49, 238, 87 })]
		public static long barRange(long h, long l)
		{
			long r;
			if (h > l)
			{
				r = h - l;
			}
			else
			{
				r = 0L;
			}
			return r;
		}

		/// <summary>
		/// Untyped overload that casts aud to AveUpDown and forwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.NameSig("NextRSI", "(JJJLcom.telnenix.fa.data.chart.AveUpDown;)J")]
		public static long NextRSI(long p1, long p2, long nrsi, object aud)
		{
			return NextRSI(p1, p2, nrsi, (com.telnenix.fa.data.chart.AveUpDown)aud);
		}

		/// <summary>
		/// Untyped overload that casts asum to CCISum and forwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.NameSig("NextCCI", "([JIILcom.telnenix.fa.data.chart.StudyUtil$CCISum;)J")]
		public static long NextCCI(long[] data, int index, int ncyc, object asum)
		{
			return NextCCI(data, index, ncyc, (com.telnenix.fa.data.chart.StudyUtil.CCISum)asum);
		}

		/// <summary>
		/// Untyped overload that casts each state object to its typed form and forwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.NameSig("NextDI", "(IJJJLcom.telnenix.fa.data.chart.PosNegTr;Lcom.telnenix.fa.data.chart.DPosNegTr;Lcom.telnenix.fa.data.chart.PosNegTr;)V")]
		public static void NextDI(int ncyc, long hiToday, long loToday, long clYestr, object pnt, object sum, object diPNDX)
		{
			NextDI(ncyc, hiToday, loToday, clYestr, (com.telnenix.fa.data.chart.PosNegTr)pnt, (com.telnenix.fa.data.chart.DPosNegTr)sum, (com.telnenix.fa.data.chart.PosNegTr)diPNDX);
		}

		/// <summary>
		/// Untyped overload that casts pnt to PosNegTr and forwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.NameSig("NextDM", "(I[J[J[JLcom.telnenix.fa.data.chart.PosNegTr;)V")]
		public static void NextDM(int idx, long[] hi, long[] lo, long[] cl, object pnt)
		{
			NextDM(idx, hi, lo, cl, (com.telnenix.fa.data.chart.PosNegTr)pnt);
		}

		/// <summary>
		/// Untyped overload that casts pd to ParabolicData and forwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.NameSig("NextVol", "(IDJJJJJLcom.telnenix.fa.data.chart.ParabolicData;)V")]
		public static void NextVol(int ncyc, double factor, long hiToday, long loToday, long clYestr, long clToday, long sarToday, object pd)
		{
			NextVol(ncyc, factor, hiToday, loToday, clYestr, clToday, sarToday, (com.telnenix.fa.data.chart.ParabolicData)pd);
		}

		/// <summary>
		/// Long-data twin of the double calc_standard_deviation, with the same leading-zero skip,
		/// minimum sizes, window placement and scaling. The window sum is kept as a long.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 51, 130, 5, 203, 139, 161, 138, 138, 6, 232, 69, 136, 142, 105, 235, 61, 232, 70, 127, 15, 231, 48, 235, 82 })]
		public static void calc_standard_deviation(int beg, int end, long[] data, long[] eline, int ncyc, int envFactor, int nMinusFactor)
		{
			while ((beg < end) && (data[beg] == 0L))
			{
				++beg;
			}

			if (((beg + 3 >= end) || (ncyc < 3)))
			{
				return ;
			}

			for (int i = beg + ncyc; i <= end; ++i)
			{
				long sum = 0L;
				int j;

				for (j = i - ncyc; j < i; ++j)
				{
					sum += data[j];
				}

				double mean = (double)((double)sum / (double)ncyc);
				double sumDevSqr = 0.0;

				for (j = i - ncyc; j < i; ++j)
				{
					double t = (double)(data[j] - mean);
					sumDevSqr += t * t;
				}
				long stdDev = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(global::java.lang.Math.sqrt((double)(sumDevSqr / ((double)ncyc - nMinusFactor))) * (envFactor / 100.0) + 0.5));
				eline[i - 1] = stdDev;
			}
		}

		/// <summary>
		/// Rolling mean absolute deviation, with the same window placement and minimums as
		/// calc_standard_deviation. It is scaled by envFactor / 100 and rounded by adding 0.5 and
		/// truncating. Window 2, 4, 6 with envFactor 300: the mean is 4 and the deviations are 2, 0
		/// and 2, so 4 / 3 * 3 = 4 is written.
		/// </summary>
		public static void calc_mean_deviation(int beg, int end, long[] data, long[] eline, int ncyc, int envFactor)
		{
			while ((beg < end) && (data[beg] == 0L))
			{
				++beg;
			}

			if (((beg + 3 >= end) || (ncyc < 3)))
			{
				return ;
			}

			for (int i = beg + ncyc; i <= end; ++i)
			{
				long sum = 0L;
				int j;

				for (j = i - ncyc; j < i; ++j)
				{
					sum += data[j];
				}

				double mean = (double)((double)sum / (double)ncyc);
				double sumDev = 0.0;

				for (j = i - ncyc; j < i; ++j)
				{
					double t = (double)(data[j] - mean);
					if (t < 0.0)
					{
						t = (double)(t * -1.0);
					}
					sumDev += t;
				}
				eline[i - 1] = global::IKVM.Runtime.ByteCodeHelper.d2l(sumDev / ncyc * (envFactor / 100.0) + 0.5);
			}
		}

		/// <summary>
		/// Envelope width from the average absolute change between neighbouring inputs over rng
		/// changes, filled from the end of the data backwards. eline[j] receives the average of the
		/// changes ending at j - rng + 1 through j, rounded to a whole number before envFactor /
		/// 100 is applied. When no more than rng values remain after the leading zeros, every
		/// position from there gets 0.
		/// </summary>
		public static void calc_env_ar(int ndp, long[] inp, long[] eline, int rng, int envFactor)
		{
			double sum = 0.0;

			if (rng <= 0)
			{
				return ;
			}

			int first = 0;

			while ((first + rng < ndp) && (inp[first] == 0L))
			{
				++first;
			}

			int i;

			if (first + rng >= ndp)
			{
				for (i = first; i < ndp; ++i)
				{
					eline[i] = 0L;
				}
				return ;
			}

			int k = rng - 1;
			double factor = (double)(envFactor / 100.0);

			// Seeds sum with the last rng - 1 changes. The loop below adds one more change before
			// each output and removes the newest afterwards, sliding the window one step back.
			for (i = ndp - 1; i > ndp - rng; i -= 1)
			{
				sum += global::java.lang.Math.abs(inp[i] - inp[i - 1]);
			}

			for (; i > first + 1; i -= 1)
			{
				sum += global::java.lang.Math.abs(inp[i] - inp[i - 1]);
				// Example with rng = 2, envFactor 100 and inputs 10, 13, 11, 15: the seed is |15 -
				// 11| = 4, and adding |11 - 13| gives 6. (3 + 0.5) * 1 truncates to 3 for
				// eline[3], and the loop stops at i = 1.
				long range = global::IKVM.Runtime.ByteCodeHelper.d2l((sum / rng + 0.5) * factor);
				sum -= global::java.lang.Math.abs(inp[i + k] - inp[i + k - 1]);
				eline[i + k] = range;
			}

			// Clears the first first + rng + 1 positions, which are the ones the backward loop
			// does not reach.
			for (i = 0; i < first + rng + 1; ++i)
			{
				eline[i] = 0L;
			}
		}

		/// <summary>
		/// Places bands env[i] above and below each nonzero input. Positions with a zero input,
		/// including the leading ones, keep whatever top and bot held.
		/// </summary>
		public static void setupEnvelopes(long[] top, long[] bot, long[] env, long[] inp, int ndp)
		{
			int i = 0;

			while ((i < ndp) && (inp[i] == 0L))
			{
				++i;
			}

			for (; i < ndp; ++i)
			{
				if (inp[i] != 0L)
				{
					top[i] = inp[i] + env[i];
					bot[i] = inp[i] - env[i];
				}
			}
		}

		/// <summary>
		/// Channel around Mid at a distance of the average bar range over arcCyc bars times
		/// arcFactor / 100, rounded half up. Mid must already be filled by the caller, and
		/// positions before beg + arcCyc - 1 are not written. Ranges 4, 5 and 6 with arcFactor 200
		/// give 5 * 2 = 10, so PARC = Mid + 10 and NARC = Mid - 10.
		/// </summary>
		public static void calcAveRangeChannel(int beg, int end, int arcCyc, int arcFactor, long[] hi, long[] lo, long[] PARC, long[] NARC, long[] Mid)
		{
			if ((beg >= end) || (arcCyc <= 0))
			{
				return ;
			}

			long rangeSum = 0L;
			int k = arcCyc - 1;
			int i = beg;

			for (; i < beg + k; ++i)
			{
				rangeSum += barRange(hi[i], lo[i]);
			}

			double factor = (double)(arcFactor / 100.0);

			for (; i < end; ++i)
			{
				rangeSum += barRange(hi[i], lo[i]);
				long arc = global::IKVM.Runtime.ByteCodeHelper.d2l((double)rangeSum / (double)arcCyc * factor + 0.5);
				// Dropping the oldest range after each output keeps arcCyc - 1 ranges for the next
				// bar, as in calc_Mav.
				rangeSum -= barRange(hi[i - k], lo[i - k]);
				PARC[i] = Mid[i] + arc;
				NARC[i] = Mid[i] - arc;
			}
		}

		/// <summary>
		/// Adds two lines point by point, writing 0 while either input at the start is zero. From
		/// the first pair of nonzero inputs on, every sum is written.
		/// </summary>
		public static void calcLineAdd(int beg, int end, long[] line1, long[] line2, long[] ladd)
		{
			int i = beg;

			while ((i < end) && ((line1[i] == 0L) || (line2[i] == 0L)))
			{
				ladd[i] = 0L;
				++i;
			}

			for (; i < end; ++i)
			{
				long total = line1[i] + line2[i];

				if (total > double.MaxValue)
				{
					total = 2147483647L;
				}

				ladd[i] = total;
			}
		}

		/// <summary>
		/// Running volume total that adds vo[i] when data[i] is above data[i - offset], subtracts
		/// it when below and leaves it unchanged when equal. The first offset positions get 0. With
		/// offset 1, data 10, 12, 11 and volume 100, 200, 50, the totals are 0, 200 and 150.
		/// </summary>
		public static void calc_SAM_obv(int nMax, long[] data, long[] vo, double[] obv, int offset)
		{
			long total = 0L;
			int i = 0;

			while ((i < offset) && (i < nMax))
			{
				obv[i] = 0.0;
				++i;
			}

			for (; i < nMax; ++i)
			{
				if (data[i] > data[i - offset])
				{
					total += vo[i];
				}
				else if (data[i] < data[i - offset])
				{
					total -= vo[i];
				}

				obv[i] = total;
			}
		}

		/// <summary>
		/// Same fixed-window average as calc_Mav_double, except that it also clears the first ncyc
		/// outputs counted from index 0 rather than from beg.
		/// </summary>
		public static void calc_SAM_Mav(int beg, int end, int ncyc, double[] dataIn, double[] dataOut)
		{
			if ((beg >= end) || (ncyc < 1))
			{
				return ;
			}

			int i;

			if (ncyc == 1)
			{
				for (i = beg; i < end; ++i)
				{
					dataOut[i] = dataIn[i];
				}
				return ;
			}

			double sum = 0.0;
			int k = ncyc - 1;

			for (i = 0; (i < ncyc) && (i < end); ++i)
			{
				dataOut[i] = 0.0;
			}

			while (beg < end)
			{
				dataOut[beg] = 0.0;
				if (dataIn[beg] != 0.0)
				{
					break;
				}
				++beg;
			}

			if (beg + k >= end)
			{
				return ;
			}

			for (i = beg; i < k + beg; ++i)
			{
				dataOut[i] = 0.0;
				sum += dataIn[i];
			}

			while (i < end)
			{
				sum += dataIn[i];
				double t;

				if (sum < 0.0)
				{
					t = (double)(sum / ncyc - 0.5);
				}
				else
				{
					t = (double)(sum / ncyc + 0.5);
				}

				dataOut[i] = t;
				sum -= dataIn[i - k];
				++i;
			}
		}

		/// <summary>
		/// Builds a volume total with calc_SAM_obv at the given offset and averages both it and the
		/// price over cyc bars. For each i from cyc on, it compares the two over bars i - cyc to i
		/// - 1, measuring deviations from each bar's own moving-average value. The output is 1
		/// minus their normalized cross product, which lies between 0 when they move together and 2
		/// when they move opposite, provided both sums of squares are nonzero. cyc and offset must
		/// lie strictly between 0 and nmax, and corr entries below cyc are not written.
		/// </summary>
		public static void do_calc_CORR_X_N(int cyc, int offset, int nmax, long[] volume, long[] data, double[] corr)
		{
			if ((cyc <= 0) || (cyc >= nmax))
			{
				return ;
			}

			if ((offset <= 0) || (offset >= nmax))
			{
				return ;
			}

			double[] obv = new double[nmax];
			double[] obvAvg = new double[nmax];
			double[] price = new double[nmax];
			double[] priceAvg = new double[nmax];
			int i;

			for (i = 0; i < nmax; ++i)
			{
				// Prices are widened to double so the double averaging routine can be used for
				// them.
				price[i] = data[i];
			}

			calc_SAM_obv(nmax, data, volume, obv, offset);
			calc_SAM_Mav(0, nmax, cyc, obv, obvAvg);
			calc_SAM_Mav(0, nmax, cyc, price, priceAvg);

			for (i = cyc; i < nmax; ++i)
			{
				double priceSq = 0.0;
				double obvSq = 0.0;
				double cross = 0.0;

				for (int j = i - cyc; j < i; ++j)
				{
					cross += (obv[j] - obvAvg[j]) * (price[j] - priceAvg[j]);
					obvSq += (obv[j] - obvAvg[j]) * (obv[j] - obvAvg[j]);
					priceSq += (price[j] - priceAvg[j]) * (price[j] - priceAvg[j]);
				}

				corr[i] = (double)(1.0 - cross / (global::java.lang.Math.sqrt(obvSq) * global::java.lang.Math.sqrt(priceSq)));
			}
		}

		/// <summary>
		/// Fits a straight line through the cyc + 1 points data[idx - cyc] to data[idx], with x
		/// running from idx - cyc + 1 to idx + 1, and returns the line's value at x = idx. yb and
		/// xb are the centred cross and square sums, and a zero spread in x returns 0. Data equal
		/// to 2 * (i + 1) gives slope 2 and intercept 0, so idx 5 returns 10.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 26, 140, 99, 101, 99, 134, 102, 102, 102, 103, 102, 106, 235, 56, 236, 75, 132, 104, 104, 162, 103, 167, 105, 137, 137, 104, 107, 162, 170, 107 })]
		public static double least_square(double[] data, int cyc, int idx)
		{
			double x = 0.0;
			double xt = 0.0;
			double yt = 0.0;
			double xyt = 0.0;
			int count = 0;
			int hi = idx;
			int end = idx - cyc;
			int i;

			for (i = end; i <= hi; ++i)
			{
				double y = data[i];
				++count;
				int t = i + 1;
				xt += t;
				yt += y;
				xyt += t * y;
				x += (double)t * (double)t;
			}

			double xAve;
			double yAve;

			if (count != 0)
			{
				xAve = (double)(xt / count);
				yAve = (double)(yt / count);
			}
			else
			{
				xAve = 0.0;
				yAve = 0.0;
			}

			double yb = (double)(xyt - xAve * yt);
			double xb = (double)(x - xAve * xt);
			double b1;
			double b0;

			if (xb != 0.0)
			{
				b1 = (double)(yb / xb);
				b0 = (double)(yAve - b1 * xAve);
			}
			else
			{
				b0 = 0.0;
				b1 = 0.0;
			}

			double result = (double)(b0 + b1 * idx);

			return result;
		}

		/// <summary>
		/// Writes (a - b) / b for each index from beginIndex, packed into outputArray from position
		/// 0, with endIndex clipped to both input lengths. Positions where b is 0 are skipped but
		/// still use up an output slot. 110 against 100 gives 0.1.
		/// </summary>
		public static void calculatePercentDifference(long[] inputArray1, long[] inputArray2, double[] outputArray, int beginIndex, int endIndex)
		{
			int outIndex = 0;

			endIndex = global::java.lang.Math.min(endIndex, inputArray1.Length);
			endIndex = global::java.lang.Math.min(endIndex, inputArray2.Length);

			for (int i = beginIndex; i < endIndex; ++i, ++outIndex)
			{
				long difference = inputArray1[i] - inputArray2[i];

				if (inputArray2[i] != 0L)
				{
					outputArray[outIndex] = (double)((double)difference / (double)inputArray2[i]);
				}
			}
		}

		/// <summary>
		/// Combines ten price-volume correlation series, for windows of 25 and 50 bars at offsets 1
		/// to 5, with two trend tests into one score per bar. For each window, the offset-1 value
		/// and the average of all five offsets count only while the least-squares trend of the
		/// averaged volume total is not falling. The four values are averaged and scaled by 10000,
		/// so 0.4, 0.6, 0.5 and 0.5 give 5000. The first 50 outputs are 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 112, 103, 103, 103, 103, 104, 104, 104, 104, 104, 104, 104, 104, 104, 136, 108, 108, 108, 108, 109, 109, 109, 109, 109, 173, 171, 109, 134, 17, 235, 69, 109, 134, 17, 235, 71, 133, 6, 245, 69, 133, 102, 103, 124, 111, 127, 1, 143, 142, 170, 142, 170, 159, 3, 235, 43, 238, 87 })]
		public static void do_calc_SAM(int nmax, long[] volume, long[] data, long[] dataOut)
		{
			double[] corr25_1 = new double[nmax];
			double[] corr25_2 = new double[nmax];
			double[] corr25_3 = new double[nmax];
			double[] corr25_4 = new double[nmax];
			double[] corr25_5 = new double[nmax];
			double[] corr50_1 = new double[nmax];
			double[] corr50_2 = new double[nmax];
			double[] corr50_3 = new double[nmax];
			double[] corr50_4 = new double[nmax];
			double[] corr50_5 = new double[nmax];
			double[] obv = new double[nmax];
			double[] trend25 = new double[nmax];
			double[] trend50 = new double[nmax];
			double[] temp = new double[nmax];

			do_calc_CORR_X_N(25, 1, nmax, volume, data, corr25_1);
			do_calc_CORR_X_N(25, 2, nmax, volume, data, corr25_2);
			do_calc_CORR_X_N(25, 3, nmax, volume, data, corr25_3);
			do_calc_CORR_X_N(25, 4, nmax, volume, data, corr25_4);
			do_calc_CORR_X_N(25, 5, nmax, volume, data, corr25_5);
			do_calc_CORR_X_N(50, 1, nmax, volume, data, corr50_1);
			do_calc_CORR_X_N(50, 2, nmax, volume, data, corr50_2);
			do_calc_CORR_X_N(50, 3, nmax, volume, data, corr50_3);
			do_calc_CORR_X_N(50, 4, nmax, volume, data, corr50_4);
			do_calc_CORR_X_N(50, 5, nmax, volume, data, corr50_5);

			calc_SAM_obv(nmax, data, volume, obv, 1);
			// temp first holds the 25-bar average, which must be turned into trend25 before the
			// 50-bar average overwrites it.
			calc_SAM_Mav(0, nmax, 25, obv, temp);

			int j;

			for (j = 25; j < nmax; ++j)
			{
				trend25[j] = least_square(temp, 25, j);
			}

			calc_SAM_Mav(0, nmax, 50, obv, temp);

			for (j = 50; j < nmax; ++j)
			{
				trend50[j] = least_square(temp, 50, j);
			}

			for (j = 0; (j < 50) && (j < dataOut.Length); ++j)
			{
				dataOut[j] = 0L;
			}

			for (; j < nmax; ++j)
			{
				double first25 = corr25_1[j];
				double first50 = corr50_1[j];
				double avg25 = (double)(corr25_1[j] + corr25_2[j] + corr25_3[j] + corr25_4[j] + corr25_5[j]);

				avg25 = (double)(avg25 / 5.0);

				double avg50 = (double)(corr50_1[j] + corr50_2[j] + corr50_3[j] + corr50_4[j] + corr50_5[j]);

				avg50 = (double)(avg50 / 5.0);

				if (trend25[j] < trend25[j - 1])
				{
					avg25 = 0.0;
					first25 = 0.0;
				}

				// trend50 is not filled below index 50, so at j = 50 the comparison is against 0.
				if (trend50[j] < trend50[j - 1])
				{
					avg50 = 0.0;
					first50 = 0.0;
				}

				double avgSmallVal = (double)((first25 + first50 + avg25 + avg50) / 4.0 * 10000.0);

				// d2l truncates the scaled score toward zero.
				dataOut[j] = global::IKVM.Runtime.ByteCodeHelper.d2l((double)avgSmallVal);
			}
		}

		/// <summary>
		/// Smooths both inputs over their whole length with genCalcMAV. Then, for each bar from
		/// numSortedDays + cycle2 - 1 on, it sorts the relative differences between the smoothed
		/// and raw second input over the last numSortedDays bars. Two ranks of that sorted list are
		/// clamped so the lower one is not positive and the upper one not negative. They then widen
		/// the smoothed first input into the lower and upper bands.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 97, 130, 99, 98, 102, 136, 100, 100, 133, 134, 100, 130, 106, 100, 100, 130, 106, 100, 100, 133, 134, 161 })]
		public static void generateBomarBands(int smoothType, int numberOfDataPoints, long[] inputValues1, int cycle1, long[] inputValues2, int cycle2, long[] upperBand, long[] lowerBand, int numSortedDays, float observationPercentage, float upperFactor, float lowerFactor, com.telnenix.fa.data.chart.BarCollection barList)
		{
			long[] inputValues1Smoothed = new long[inputValues1.Length];
			long[] inputValues2Smoothed = new long[inputValues2.Length];

			genCalcMAV(smoothType, 0, inputValues1.Length, cycle1, inputValues1, inputValues1Smoothed, barList);
			genCalcMAV(smoothType, 0, inputValues2.Length, cycle2, inputValues2, inputValues2Smoothed, barList);

			// With numSortedDays 10 and observationPercentage 0.9, the upper rank is index 9, the
			// largest value, and the lower rank is index 1.
			int pctNumSortedDays = global::java.lang.Math.round((float)((float)numSortedDays * observationPercentage));
			int pct2NumSortedDays = numSortedDays - pctNumSortedDays;
			int lastIndex = numSortedDays + cycle2 - 1;

			// Starting here makes each window begin at index cycle2 or later, past the cycle2 - 1
			// warm-up positions that the smoothing sets to 0.
			for (int i = lastIndex; i < numberOfDataPoints; ++i)
			{
				// A fresh array is made for each bar. Slots for zero raw values stay 0 and are
				// sorted with the rest.
				double[] PnF = new double[numSortedDays];
				int endIndex = i + 1;
				int beg = i - numSortedDays + 1;

				calculatePercentDifference(inputValues2Smoothed, inputValues2, PnF, beg, endIndex);
				global::java.util.Arrays.sort(PnF);

				double upperVal = PnF[pctNumSortedDays];
				double lowerVal = PnF[pct2NumSortedDays];

				if (lowerVal > 0.0)
				{
					lowerVal = 0.0;
				}

				if (upperVal < 0.0)
				{
					upperVal = 0.0;
				}

				// The band offsets use the absolute product, so a smoothed value of 1000 with an
				// upper rank of 0.05 and upperFactor 1 gives an upper band of 1050.
				long delta2 = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(inputValues1Smoothed[i] - global::java.lang.Math.abs(inputValues1Smoothed[i] * (double)(lowerVal * lowerFactor))));
				long delta3 = global::IKVM.Runtime.ByteCodeHelper.d2l((double)(inputValues1Smoothed[i] + global::java.lang.Math.abs(inputValues1Smoothed[i] * (double)(upperVal * upperFactor))));

				lowerBand[i] = delta2;
				upperBand[i] = delta3;
			}
		}

		/// <summary>
		/// Typical price is (high + low + last) / 3 in integer division, and money flow is typical
		/// price times volume. Each flow is added to the positive or negative total depending on
		/// whether the typical price rose from the previous bar; unchanged prices count as
		/// negative. Once i exceeds numberOfCycles and both totals are positive, the index 100 -
		/// 100 / (1 + positive / negative), scaled by 100, is written. Otherwise moneyFlowIndex[i]
		/// is left as it was.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 138, 103, 132, 109, 231, 61, 232, 69, 103, 133, 110, 136, 255, 3, 59, 235, 73, 227, 69, 100, 100, 104, 136, 204, 169, 226, 69, 233, 69, 203, 146, 106, 199, 127, 20, 141, 255, 19, 89, 136, 210, 204, 226, 69, 236, 159, 183, 238, 160, 80 })]
		public static void calcMFI(int smoothType, int numberOfDataPoints, long[] highs, long[] lows, long[] lasts, long[] vol, int numberOfCycles, long[] moneyFlowIndex, com.telnenix.fa.data.chart.BarCollection barList)
		{
			long[] trad_price = new long[numberOfDataPoints];
			int i;

			for (i = 0; i < numberOfDataPoints; ++i)
			{
				long sum = highs[i] + lows[i] + lasts[i];
				long div = 3L;

				trad_price[i] = sum / div;
			}

			long[] moneyFlow = new long[numberOfDataPoints];

			for (i = 0; i < numberOfDataPoints; ++i)
			{
				moneyFlow[i] = (long)(trad_price[i]) * vol[i];

				// A negative product is logged as an error and still used.
				if (moneyFlow[i] < 0L)
				{
					logger.error(new java.lang.StringBuilder(32).append("error possible overrun. moneyFlow[i]:").append(moneyFlow[i]).toString());
				}
			}

			long positiveMoneyFlow = 0L;
			long negativeMoneyFlow = 0L;
			double[] moneyFlowRatio = new double[numberOfDataPoints];

			for (i = 1; i < numberOfDataPoints; ++i)
			{
				if (trad_price[i] > trad_price[i - 1])
				{
					positiveMoneyFlow += moneyFlow[i];
				}
				else
				{
					negativeMoneyFlow += moneyFlow[i];
				}

				if (((i - numberOfCycles) > 0) && (positiveMoneyFlow > 0L) && (negativeMoneyFlow > 0L))
				{
					double t = (double)((double)positiveMoneyFlow / (double)negativeMoneyFlow);
					moneyFlowRatio[i] = t;
					// Totals of 3000 and 1000 give a ratio of 3 and (100 - 25) * 100 = 7500.
					// Values above 10000 are printed but still stored.
					moneyFlowIndex[i] = global::IKVM.Runtime.ByteCodeHelper.d2l((double)((100.0 - 100.0 / (1.0 + (double)moneyFlowRatio[i])) * 100.0));

					if (moneyFlowIndex[i] > 10000L)
					{
						com.telnenix.util.StringOut.println(new java.lang.StringBuilder(32).append("error MFI moneyFlowIndex[i]:").append(moneyFlowIndex[i]).append(" moneyFlowRatio[i]:").append(moneyFlowRatio[i]).toString());
					}
				}

				// After the value for bar i, the flow of bar i - numberOfCycles is removed from
				// the total it was added to, judged again by its own price change. The value at
				// bar i therefore covers bars i - numberOfCycles through i.
				if ((i - numberOfCycles) > 0)
				{
					if (trad_price[i - numberOfCycles] > trad_price[(i - numberOfCycles) - 1])
					{
						positiveMoneyFlow -= moneyFlow[i - numberOfCycles];
					}
					else
					{
						negativeMoneyFlow -= moneyFlow[i - numberOfCycles];
					}
				}
			}
		}

		/// <summary>
		/// Mutable running sum passed between NextCCI calls; it stores a double and takes long
		/// amounts to add and subtract.
		/// </summary>
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("StudyUtil.java")]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		public sealed class CCISum : global::java.lang.Object
		{
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void setValue(double v)
			{
				this.value = v;
			}

			/// <summary>
			/// Current total, seen by every holder of the object. After each NextCCI call it holds
			/// the sum of the first ncyc - 1 values of the next window.
			/// </summary>
			protected internal double value;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 72, 136, 106 })]
			public CCISum(double init) : 
					base()
			{
				setValue((double)init);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 88, 120 })]
			public double getValue()
			{
				return value;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 89, 112 })]
			public void add(long surget)
			{
				this.value = (double)(this.value + surget);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 94, 112 })]
			public void subtract(long surget)
			{
				this.value = (double)(this.value - surget);
			}
		}

	}
}

#pragma warning restore 1591
