using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Security.Tests.Rtd
{
    /// <summary>
    /// The Excel RTD server's start (NRTDServer's main, as its launcher calls it) runs into the
    /// jniwrapper licence check, which stays in force: there is no licence here.
    /// </summary>
    public sealed class RtdServerStartTests
    {
        [Fact]
        public void MainStopsAtTheLicenceCheck()
        {
            Exception thrown = Assert.ThrowsAny<Exception>(() => com.telnenix.fa.data.rtd.NRTDServer.main(new string[0]));
            var chain = new List<Exception>();
            for (Exception x = thrown; x != null; x = x.InnerException) chain.Add(x);
            var initializers = chain.OfType<TypeInitializationException>().Select(x => x.TypeName).ToList();

            // The server class comes up first (its CLSID is a jniwrapper structure) ...
            Assert.Equal("com.telnenix.fa.data.rtd.NRTDServer", initializers.First());
            Assert.Contains("com.telnenix.fa.data.rtd.ComfyJRTDServer", initializers);
            // ... and the first jniwrapper value asks the runtime licence, which refuses to come up.
            Assert.Equal("com.jniwrapper.RuntimeLicense", initializers.Last());
            Assert.DoesNotContain(chain, x => x is com.jniwrapper.LibraryNotFoundException);
        }
    }
}
