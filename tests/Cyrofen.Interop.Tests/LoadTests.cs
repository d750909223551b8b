using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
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
            // GetTypes throws if any one type of the part fails to load, so one bad type fails the
            // whole part.
            var types = Assembly.Load(part).GetTypes();
            Assert.NotEmpty(types);

            // The custom marshalers that the part's enumerators name load too.
            var marshalers = types
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .SelectMany(m => m.GetParameters().Append(m.ReturnParameter))
                .SelectMany(p => p.GetCustomAttributes(typeof(MarshalAsAttribute), false).Cast<MarshalAsAttribute>())
                .Where(m => m.Value == UnmanagedType.CustomMarshaler)
                .Select(m => m.MarshalType).Distinct();
            // Return values count as well as parameters. Type.GetType with true throws when a
            // marshaler's name can't be resolved, so this fails on the first missing one; Distinct
            // loads each name once.
            foreach (var marshaler in marshalers)
                Assert.NotNull(Type.GetType(marshaler, true));
        }
    }
}
