using System.Reflection;
using Xunit;

// Mono may fail an assembly load that races another thread loading the same assembly: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Cyrofen.Interop.Tests
{
    public class LoadTests
    {
        [Theory]
        [InlineData("Cyrofen.Interop.VGCore")]
        [InlineData("Cyrofen.Interop.PhotoPaintCore")]
        [InlineData("Cyrofen.Interop.QuasaVia")]
        [InlineData("Cyrofen.Interop.DrawEssentials")]
        [InlineData("Cyrofen.Interop.AlnoLio")]
        [InlineData("Cyrofen.Interop.PPStandard")]
        [InlineData("Cyrofen.Interop.PPPE")]
        [InlineData("Cyrofen.Interop.PPEssentials")]
        [InlineData("Cyrofen.Interop.PHOTOPAINT")]
        public void RuntimeLoadsEveryTypeOfThePart(string part)
        {
            Assert.NotEmpty(Assembly.Load(part).GetTypes());
        }
    }
}
