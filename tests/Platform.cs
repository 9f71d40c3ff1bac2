using Alvovio.SMP;
using DecisionsFramework.Data.ORMapper.Query;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alvovio.SMP.Tests
{
    /// <summary>Does the platform's part at module load, behind the licence check, with a licence that the test hands in.</summary>
    public static class Platform
    {
        public static void LoadModule()
        {
            new SMPInitializer().ValidateLicenseData(false, new[] { new ModuleLicenseDetail { ModuleName = "Alvovio.SMP" } });
            new SMPSettings().Initialize();
        }
    }
}
