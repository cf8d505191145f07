/*
 * Tests the private pex method of tQuick through reflection; it reports whether a JSON token holds
 * a given key.
 */
using System.Reflection;
using Newtonsoft.Json.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tQuickTests
    {
        static bool Pex(JToken token, string key)
        {
            var pex = typeof(tQuick).GetMethod("pex", BindingFlags.NonPublic | BindingFlags.Instance);
            return (bool)pex.Invoke(new tQuick(), new object[] { token, key });
        }

        [Fact]
        public void PexTellsWhetherTheObjectHoldsTheKey()
        {
            var json = JObject.Parse("{\"no\": 5, \"bos\": null}");
            Assert.True(Pex(json, "no"));
            // A key whose value is JSON null still counts as present, so pex checks for the key,
            // not for its value.
            Assert.True(Pex(json, "bos"));
            Assert.False(Pex(json, "yok"));
            // A null token or a null key gives false rather than throwing.
            Assert.False(Pex(null, "no"));
            Assert.False(Pex(json, null));
        }
    }
}
