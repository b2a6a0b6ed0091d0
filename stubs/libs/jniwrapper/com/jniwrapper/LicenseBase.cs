// Stand-in for com.jniwrapper.LicenseBase (JNIWrapper's licence check), written from this
// project's callers (RuntimeLicense, LicenseFile). It keeps the check in force: a product is usable
// only with a licence whose entries come from its licence source and whose signature LicenseVerifier
// accepts; no licence, an unreadable one or a bad signature is refused, and so is any later call.
namespace com.jniwrapper
{
	public abstract class LicenseBase : global::java.lang.Object
	{
		// Kind of the error raised for a refused licence.
		public static readonly string abmi = "License check failed";
		// Date format of the dates kept in licence entries.
		public static readonly global::java.text.DateFormat abmg = new global::java.text.SimpleDateFormat("yyyy-MM-dd", global::java.util.Locale.ENGLISH);

		private readonly string productName;
		private readonly string productVersion;
		private readonly ILicenseSource source;
		private LicenseVerifier verifier;
		private global::System.Exception refusal;

		protected LicenseBase(string productName, string productVersion, ILicenseSource source)
		{
			this.productName = productName;
			this.productVersion = productVersion;
			this.source = source;
		}

		public static global::java.lang.RuntimeException a(string kind, string message)
		{
			return LicenseVerifier.CreateError(kind + ": " + message);
		}


		/// <summary>Checks the licence (once); throws if it is missing or not valid.</summary>
		public virtual void c()
		{
			lock (this)
			{
				if (verifier != null) return;
				if (refusal != null) throw a(abmi, global::java.lang.Throwable.instancehelper_getMessage(refusal));
				try
				{
					global::java.util.List entries = source == null ? null : source.GetParameterList();
					if (entries == null || entries.size() == 0)
					{
						throw a(abmi, "No license found for " + productName);
					}
					LicenseVerifier v = new LicenseVerifier(entries);
					if (!v.VerifySignature())
					{
						throw a(abmi, "Invalid license for " + productName);
					}
					ValidateLicense(v, new global::java.util.Date());
					verifier = v;
					WriteLog("License accepted for " + productName);
				}
				catch (global::System.Exception e)
				{
					refusal = e;
					WriteLogWithException("License refused for " + productName, e);
					throw;
				}
			}
		}

		/// <summary>Value of a licence entry; the licence must have been accepted.</summary>
		public virtual string b(string key)
		{
			c();
			return verifier.GetValue(key);
		}

		// Checks on the verified licence that a subclass adds to; the base demands a good signature.
		public virtual void ValidateLicense(LicenseVerifier licenseVerifier, global::java.util.Date date)
		{
			if (licenseVerifier == null || !licenseVerifier.VerifySignature())
			{
				throw a(abmi, "Invalid license for " + productName);
			}
		}

		public virtual void WriteLog(string message)
		{
			global::java.lang.System.err.println(message);
		}

		public virtual void WriteLogWithException(string message, global::System.Exception t)
		{
			global::java.lang.System.err.println(message + ": " + global::java.lang.Throwable.instancehelper_toString(t));
		}
	}
}
