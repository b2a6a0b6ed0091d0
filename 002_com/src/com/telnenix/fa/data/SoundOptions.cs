using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// The sound played for one kind of event (its type, e.g. an alert level or an order event): the
	/// sound file and whether it is enabled. Saved and loaded by SoundOptionsSettingsData.
	/// </summary>
	[SourceFile("SoundOptions.java")]
	public class SoundOptions : java.lang.Object
	{
		private readonly string type;
		private java.io.File sound;
		private bool enabled;

		public SoundOptions(string type)
		{
			this.type = type;
		}

		public virtual string getType() { return type; }

		public virtual java.io.File getSound() { return sound; }

		public virtual void setSound(java.io.File sound) { this.sound = sound; }

		public virtual bool isEnabled() { return enabled; }

		public virtual void setEnabled(bool enabled) { this.enabled = enabled; }

		/// <summary>The sound file's absolute path, or "" when there is none.</summary>
		public virtual string getFullSoundPath()
		{
			return sound == null ? "" : sound.getAbsolutePath();
		}

		/// <summary>Plays the sound file (WAV) without waiting, when enabled and the file exists; a machine without sound output stays silent.</summary>
		public virtual void playSound()
		{
			if (!enabled || sound == null || !sound.exists())
				return;
			try
			{
				System.Media.SoundPlayer player = new System.Media.SoundPlayer(sound.getAbsolutePath());
				player.Play();
			}
			catch (System.Exception)
			{
			}
		}
	}
}
