// Stand-in for the workflow platform's SDK (DecisionsFramework): the licence types that a module's
// initializer uses. The platform hands a module the licences it holds; this stand-in holds none.
using System;
using DecisionsFramework.Data.ORMapper.Query;

namespace DecisionsFramework
{
    public class LicensePolicyExceededException : Exception
    {
        public LicensePolicyExceededException(string message) : base(message)
        {
        }
    }
}

namespace DecisionsFramework.Data.ORMapper.Query
{
    public class ModuleLicenseDetail
    {
        public string ModuleName { get; set; }
    }
}

namespace DecisionsFramework.ServiceLayer
{
    /// <summary>Implemented by a module whose licence the platform checks when it loads the module.</summary>
    public interface IModuleLicense
    {
        void ValidateLicenseData(bool isPlatformOnTempLicense, ModuleLicenseDetail[] moduleLicenses);
    }
}
