using IKVM.Attributes;

namespace com.telnenix.fa.data.chart
{
	/// <summary>
	/// One parameter of a chart study: its title, its value (an Integer, Float or Double), the
	/// input field it reads (a field name of FieldIDList), the input choices and the smoothing kind.
	/// </summary>
	[Implements(new string[] { "java.lang.Cloneable" })]
	[SourceFile("StudyParameterData.java")]
	public class StudyParameterData : java.lang.Object, java.lang.Cloneable.__Interface
	{
		private string title;
		private java.lang.Number value;
		private string input;
		private string[] inputOptions;
		private int smoothing;

		public StudyParameterData()
		{
		}

		public virtual void setTitle(string title) { this.title = title; }

		public virtual object getValue() { return value; }

		public virtual void setValue(java.lang.Number value) { this.value = value; }

		public virtual string getInput() { return input; }

		public virtual void setInput(string input) { this.input = input; }

		public virtual void setInputOptions(string[] inputOptions) { this.inputOptions = inputOptions; }

		public virtual int getSmoothing() { return smoothing; }

		public virtual void setSmoothing(int smoothing) { this.smoothing = smoothing; }

		/// <summary>
		/// Writes the value (and input and smoothing) under key + "Value"/"Input"/"Smoothing".
		/// </summary>
		internal virtual void save(string key, SettingsData layout)
		{
			if (value != null)
				layout.put(key + "Value", value.toString());
			if (input != null)
				layout.put(key + "Input", input);
			layout.putInt(key + "Smoothing", smoothing);
		}

		/// <summary>
		/// Reads what save wrote; the stored value is parsed as the same kind of number as the
		/// current one (the study's default), a bad or missing entry keeps the current value.
		/// </summary>
		internal virtual void load(string key, SettingsData layout)
		{
			string text = layout.get(key + "Value", null);
			if (text != null)
			{
				try
				{
					if (value is java.lang.Float)
						value = java.lang.Float.valueOf(java.lang.Float.parseFloat(text));
					else if (value is java.lang.Double)
						value = java.lang.Double.valueOf(java.lang.Double.parseDouble(text));
					else
						value = java.lang.Integer.valueOf(java.lang.Integer.parseInt(text));
				}
				catch (java.lang.NumberFormatException)
				{
				}
			}
			input = layout.get(key + "Input", input);
			smoothing = layout.getInt(key + "Smoothing", smoothing);
		}

		public override object clone()
		{
			StudyParameterData copy = (StudyParameterData)base.clone();
			if (inputOptions != null)
				copy.inputOptions = (string[])inputOptions.Clone();
			return copy;
		}
	}
}
