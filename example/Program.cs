// The host's part at module load, as the workflow platform does it: check the module's licence with
// the licences that this platform holds (none), then start the module's settings.
using System;
using Alvovio.SMP;
using DecisionsFramework;
using DecisionsFramework.Data.ORMapper.Query;

namespace ExampleHost
{
    public static class Program
    {
        public static int Main()
        {
            try
            {
                new SMPInitializer().ValidateLicenseData(false, new ModuleLicenseDetail[0]);
            }
            catch (LicensePolicyExceededException ex)
            {
                Console.Error.WriteLine("Module not loaded: " + ex.Message);
                return 1;
            }
            new SMPSettings().Initialize();
            Console.WriteLine("Module loaded.");
            return 0;
        }
    }
}
