/*
 * Uses reflection to check that each public property of PoliceBaslik returns the value written to
 * it, even after all the others have been set.
 */
using System.Linq;
using Xunit;

namespace TransferLibrary.Tests
{
    public class PoliceBaslikTests
    {
        [Fact]
        public void EveryPropertyKeepsItsOwnValue()
        {
            var police = new PoliceBaslik();
            var properties = typeof(PoliceBaslik).GetProperties();
            // Property i gets i + 1, so the values run 1, 2, 3 and so on with no repeats, and a
            // property that reads another's storage fails.
            for (int i = 0; i < properties.Length; i++)
                properties[i].SetValue(police, i + 1);

            Assert.All(properties.Select((p, i) => (p, i)),
                x => Assert.True((int)x.p.GetValue(police) == x.i + 1, x.p.Name));
        }
    }
}
