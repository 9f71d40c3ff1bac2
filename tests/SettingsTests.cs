/*
 * Checks that loading the module leaves one SMPSettings record, which both accessor paths return,
 * with its entity name and a single edit action. Also checks how GetServerUrl builds the server
 * base address from the scheme, the host and the optional alternate port.
 */
using System.Linq;
using DecisionsFramework.ServiceLayer;
using DecisionsFramework.ServiceLayer.Actions.Common;
using Xunit;

namespace Alvovio.SMP.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void StartUpMakesTheRecordThatTheEditorAndStepsUse()
        {
            Platform.LoadModule();
            var settings = ModuleSettingsAccessor<SMPSettings>.Instance;
            Assert.Same(settings, ModuleSettingsAccessor<SMPSettings>.GetSettings());
            Assert.Equal("Alvovio Management Platform Settings", settings.EntityName);

            // Single() throws unless GetActions, called here with a null user context and null
            // types, gives exactly one action.
            var action = Assert.IsType<EditEntityAction>(settings.GetActions(null, null).Single());
            Assert.Equal("Edit SMP Connection Settings", action.Name);
            Assert.Equal(typeof(SMPSettings), action.EntityType);
        }

        [Fact]
        public void ServerUrlFollowsSchemeAndAlternatePort()
        {
            var settings = new SMPSettings { IPOrFQDN = "smp01", AlternatePort = 8443 };
            Assert.Equal("http://smp01/altiris", settings.GetServerUrl());

            settings.UseHTTPS = true;
            settings.UseAlternatePort = true;
            Assert.Equal("https://smp01:8443/altiris", settings.GetServerUrl());
        }
    }
}
