/*
 * Tests the private primDuzenle method of tOrient through reflection; it turns a text amount into
 * a decimal.
 */
using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class tOrientTests
    {
        static decimal PrimDuzenle(string deger)
        {
            // primDuzenle is a nonpublic instance method, so finding it needs these binding flags
            // and calling it needs a new tOrient.
            var primDuzenle = typeof(tOrient).GetMethod("primDuzenle", BindingFlags.NonPublic | BindingFlags.Instance);
            return (decimal)primDuzenle.Invoke(new tOrient(), new object[] { deger });
        }

        [Fact]
        public void ReadsAmounts()
        {
            // Spaces around the number are accepted, and a minus sign counts whether it comes
            // first or last, so "80.5-" gives -80.5.
            Assert.Equal(1250.75m, PrimDuzenle("  1250.75 "));
            Assert.Equal(-80.5m, PrimDuzenle("-80.5"));
            Assert.Equal(-80.5m, PrimDuzenle("80.5-"));
        }

        [Fact]
        public void GivesZeroForNullEmptyOrNotANumber()
        {
            // Null, empty and non-numeric text all give 0 rather than throwing.
            Assert.Equal(0m, PrimDuzenle(null));
            Assert.Equal(0m, PrimDuzenle(""));
            Assert.Equal(0m, PrimDuzenle("prim yok"));
        }
    }
}
