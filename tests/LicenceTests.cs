/*
 * Checks the module initializer's licence rule. ValidateLicenseData is expected to throw
 * LicensePolicyExceededException, naming Alvovio.SMP, when there is neither a temporary platform
 * licence nor a licence that covers the module. It is expected to return normally when the
 * platform licence is temporary, or when the list names Alvovio.SMP or Decisions.Enterprise.
 */
using System.Linq;
using Alvovio.SMP;
using DecisionsFramework;
using DecisionsFramework.Data.ORMapper.Query;
using Xunit;

namespace Alvovio.SMP.Tests
{
    public class LicenceTests
    {
        /// <summary>
        /// Builds one licence detail per name, in the order given; no names gives an empty array.
        /// </summary>
        private static ModuleLicenseDetail[] Licences(params string[] modules)
        {
            return modules.Select(m => new ModuleLicenseDetail { ModuleName = m }).ToArray();
        }

        [Fact]
        public void RefusesWithoutALicenceForTheModule()
        {
            var initializer = new SMPInitializer();
            // A null licence list without a temporary platform licence must be refused, and the
            // message must name the module.
            var ex = Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, null));
            Assert.Contains("Alvovio.SMP", ex.Message);
            Assert.Throws<LicensePolicyExceededException>(() => initializer.ValidateLicenseData(false, Licences("Other.Module")));
        }

        [Fact]
        public void PassesOnATemporaryPlatformLicenceOrALicenceForTheModule()
        {
            var initializer = new SMPInitializer();
            // A temporary platform licence is enough on its own, even with a null list; a lone
            // Decisions.Enterprise entry also passes.
            initializer.ValidateLicenseData(true, null);
            initializer.ValidateLicenseData(false, Licences("Other.Module", "Alvovio.SMP"));
            initializer.ValidateLicenseData(false, Licences("Decisions.Enterprise"));
        }
    }
}
