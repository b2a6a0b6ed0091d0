using com.jniwrapper.win32.registry;
using Xunit;

namespace Security.Tests.Library
{
    /// <summary>
    /// The jniwrapper library's shared registry value transformers, one for each kind of registry
    /// value; only the type checks, which need no native code.
    /// </summary>
    public sealed class JniwrapperRegistryTests
    {
        [Fact]
        public void SharedRegistryTransformersTellTheValuesTheyTake()
        {
            Assert.True(RegistryValueTransformer.STRING_TRANSFORMER.isTypeSupported("IRtdServer"));
            Assert.True(RegistryValueTransformer.STRING_EXPAND_TRANSFORMER.isTypeSupported("%TEMP%\\rtd"));
            Assert.True(RegistryValueTransformer.INTEGER_TRANSFORMER.isTypeSupported(new java.lang.Integer(7)));
            Assert.True(RegistryValueTransformer.QWORD_TRANSFORMER.isTypeSupported(new java.lang.Long(7)));
            Assert.True(RegistryValueTransformer.MULTISTRING_TRANSFORMER.isTypeSupported(new[] { "a", "b" }));
            Assert.True(RegistryValueTransformer.BINARY_TRANSFORMER.isTypeSupported(new byte[] { 1, 2 }));
            Assert.False(RegistryValueTransformer.STRING_TRANSFORMER.isTypeSupported(new byte[] { 1, 2 }));
        }
    }
}
