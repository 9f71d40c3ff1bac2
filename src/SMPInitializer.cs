/*
 * Enforces module licensing on the platform's license check. Unless the platform runs on a
 * temporary license, an entry for Alvovio.SMP or Decisions.Enterprise must be present, or a
 * LicensePolicyExceededException is thrown.
 */
using DecisionsFramework;
using DecisionsFramework.Data;
using DecisionsFramework.Data.ORMapper.Query;
using DecisionsFramework.Design.Properties.Attributes;
using DecisionsFramework.ServiceLayer;
using DecisionsFramework.ServiceLayer.Utilities;
using System;
using System.Linq;

namespace Alvovio.SMP
{
    public class SMPInitializer : IModuleLicense
    {
        public void ValidateLicenseData(bool isPlatformOnTempLicense, ModuleLicenseDetail[] moduleLicenses)
        {
            // A null array fails the same way as an array with no matching entry, and both module
            // names are compared case-sensitively.
            if (!isPlatformOnTempLicense && (moduleLicenses == null || moduleLicenses.FirstOrDefault(x => x.ModuleName.Equals("Alvovio.SMP") || x.ModuleName.Equals("Decisions.Enterprise")) == null))
                throw new LicensePolicyExceededException("Your license does not grant access to the Alvovio.SMP Licence.  Please contact support for a license.");
        }
    }
}
