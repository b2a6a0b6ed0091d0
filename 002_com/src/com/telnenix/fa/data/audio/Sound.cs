/*
 * Wraps one audio clip, loaded either from a file or from a resource found through the system
 * class loader, and hands it to the SoundManager singleton when played. Both loaders get a Clip
 * line from AudioSystem and open it on an audio input stream. An unsupported format or a general
 * Java exception resets alertSound to null, so play does nothing. A name equal to SYS_BEEP makes
 * the string loader skip loading altogether.
 */
using System;
using java.net;
using java.io;
using javax.sound.sampled;
using org.slf4j;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace com.telnenix.fa.data.audio
{
	public class Sound : java.lang.Object
	{
		private static Logger logger = LoggerFactory.getLogger(ClassLiteral<Sound>.Value);
		public const string SYS_BEEP = "SYSTEM BEEP";
		/// <summary>
		/// Null until a load gets a line; play checks it before use.
		/// </summary>
		protected internal Clip alertSound = (Clip)null;
		protected internal string soundFileName = "";
		[LineNumberTable(new byte[]
		{
			69, 102, 139, 142
		})]
		public virtual void play()
		{
			// Playing is skipped when either the manager or the clip is missing, so a sound whose
			// load failed or was skipped does nothing.
			SoundManager soundManager = SoundManager.getInstance();
			if (soundManager != null && alertSound != null)
			{
				soundManager.play(alertSound);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 173, 232, 57, 103, 235, 72, 131, 137
		})]
		public Sound(File file)
		{
			// A null file leaves the clip null, but the object is still created.
			if (file != null)
			{
				loadSound(file);
			}
		}

		[LineNumberTable(new byte[]
		{
			6, 107, 103, 108, 103, 127, 26, 101, 129, 127,
			15, 137, 130, 127, 5, 147, 130, 127, 7, 135
		})]
		protected internal virtual void loadSound(File file)
		{
			try
			{
				try
				{
					Line.Info info = new Line.Info(ClassLiteral<Clip>.Value);
					Line line = AudioSystem.getLine(info);
					// The clip is assigned before it is opened, and the LineUnavailableException
					// handler below does not reset it, so after that exception the field keeps the
					// unopened clip.
					alertSound = (Clip)line;
					javax.sound.sampled.AudioInputStream audioInputStream = AudioSystem.getAudioInputStream(file);
					alertSound.open(audioInputStream);
				}
				catch (UnsupportedAudioFileException)
				{
					logger.error("File " + soundFileName + " is not supported.");
					alertSound = null;
				}
				catch (LineUnavailableException ex)
				{
					// A line shortage is caught here, so it never reaches the outer handler; it is
					// logged with the file's absolute path instead of as a load failure.
					LineUnavailableException e = ByteCodeHelper.MapException<LineUnavailableException>(ex, ByteCodeHelper.MapFlags.NoRemapping) ?? throw ex;
					global::java.lang.System.@out.println("File Name: " + file.getAbsolutePath());
					logger.error("LineUnavailableException", e);
				}
			}
			catch (Exception ex2)
			{
				// Maps the caught .NET exception to its Java form; if no mapping is found, the
				// original exception is rethrown.
				global::java.lang.Exception e2 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex2, ByteCodeHelper.MapFlags.None) ?? throw ex2;
				logger.error("Could not load sound file: " + soundFileName, e2);
				alertSound = null;
			}
		}

		public virtual Clip getClip()
		{
			return alertSound;
		}

		[LineNumberTable(new byte[]
		{
			31, 130, 208, 103, 140, 131, 107, 135, 108, 103,
			108, 162, 159, 21, 98, 129, 127, 15, 137, 130,
			127, 7, 167
		})]
		protected internal virtual void loadSound(string name)
		{
			// The comparison ignores case, so "system beep" also skips loading and leaves the clip
			// as it was.
			if (!global::java.lang.String.instancehelper_equalsIgnoreCase(name, "SYSTEM BEEP"))
			{
				try
				{
					try
					{
						// Stored before the lookup so that the error messages below can name it.
						soundFileName = name;
						// Resolved through the system class loader, so the name is a classpath
						// resource path, not a file path; a missing resource only logs a warning.
						java.net.URL systemResource = global::java.lang.ClassLoader.getSystemResource(soundFileName);
						if (systemResource != null)
						{
							Line.Info info = new Line.Info(ClassLiteral<Clip>.Value);
							Line line = AudioSystem.getLine(info);
							alertSound = (Clip)line;
							javax.sound.sampled.AudioInputStream audioInputStream = AudioSystem.getAudioInputStream(systemResource);
							alertSound.open(audioInputStream);
						}
						else
						{
							logger.warn("The Audio URL file name is null");
						}
					}
					catch (UnsupportedAudioFileException)
					{
						logger.error("File " + soundFileName + " is not supported.");
						alertSound = null;
					}
				}
				catch (Exception ex)
				{
					global::java.lang.Exception e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None) ?? throw ex;
					logger.error("Could not load sound file: " + soundFileName, e);
					alertSound = null;
				}
			}
		}
	}
}
