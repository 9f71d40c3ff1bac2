/*
 * Drives the module's task steps and the generated SOAP client against a local Task Management
 * service over loopback HTTP. The tests then check the service's log for the exact inputParameters
 * XML that each step sent, along with the instance Guids it returned. All tests in TaskTests share
 * one ServiceStandIn through IClassFixture, so the log and the per-task instance lists build up
 * across tests. Each test therefore uses fresh task Guids and matches log text with
 * Assert.Contains.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Serialization;
using System.ServiceModel;
using Alvovio.SMP.SMPTaskManagementService;
using DecisionsFramework.ServiceLayer;
using TaskManagementService;
using Xunit;

namespace Alvovio.SMP.Tests
{
    /// <summary>The Task Management service stand-in on a free loopback port, with the module's settings pointed at it.</summary>
    public sealed class ServiceStandIn : IDisposable
    {
        public readonly StringWriter Log = new StringWriter();
        private readonly ServiceHost host;

        public ServiceStandIn()
        {
            // Binding to port 0 makes the OS pick a free loopback port; the listener is stopped so
            // the service host can open on that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            // Wraps the log so that writes from the service's request threads and reads from the
            // tests go through one lock.
            host = TaskManagementServiceStandIn.Start(port, TextWriter.Synchronized(Log));

            Platform.LoadModule();
            var settings = ModuleSettingsAccessor<SMPSettings>.Instance;
            settings.IPOrFQDN = "127.0.0.1";
            settings.UseHTTPS = false;
            settings.UseAlternatePort = true;
            settings.AlternatePort = port;
        }

        public void Dispose()
        {
            // Runs once, after every test in the class has finished.
            host.Close();
        }
    }

    public class TaskTests : IClassFixture<ServiceStandIn>
    {
        private readonly ServiceStandIn service;

        public TaskTests(ServiceStandIn service)
        {
            this.service = service;
        }

        private static TaskManagementServiceSoapClient Client()
        {
            // Takes the binding from the named endpoint configuration, then replaces the address
            // with the settings URL plus the service path.
            var client = new TaskManagementServiceSoapClient("TaskManagementServiceSoap");
            client.Endpoint.Address = new EndpointAddress(
                ModuleSettingsAccessor<SMPSettings>.Instance.GetServerUrl() + "/asdk.task/TaskManagementService.asmx");
            return client;
        }

        // The platform hands flow data to a step, and to its agents, through the data contract serializer.
        private static InputParameter[] AsFlowData(params InputParameter[] parameters)
        {
            // Round-trips the parameters so that the steps get deserialized copies rather than the
            // test's own objects.
            var serializer = new DataContractSerializer(typeof(InputParameter[]));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, parameters);
                // Rewinds the stream so that ReadObject starts at the written data.
                stream.Position = 0;
                return (InputParameter[])serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void RunsATaskOnTargetComputers()
        {
            Guid task = Guid.NewGuid(), first = Guid.NewGuid(), second = Guid.NewGuid();

            // Passes a null user context and two target computers.
            var instance = TaskComponents.ExecuteTaskWithoutInputs(null, task, "nightly", new[] { first, second });

            // Both targets are joined with ", " into a single @AssignedResources parameter, and
            // the Guid the step returns must be the one the service logged for that call.
            Assert.Contains(string.Format("ExecuteTask2 taskGuid={0} executionName=nightly inputParameters=" +
                "<inputParameters><parameter><name>@AssignedResources</name><value>{1}, {2}</value></parameter>" +
                "</inputParameters> -> {3}", task, first, second, instance), service.Log.ToString());
            // The task Guid is new, so exactly one instance should be recorded under it.
            Assert.Equal(new[] { instance }, Client().GetExecutedTaskInstances(task));
        }

        [Fact]
        public void RunsATaskWithEscapedParametersAndWithoutReservedNames()
        {
            var task = Guid.NewGuid();
            // Mixes reserved names, with and without @, alongside a name containing '<' and a null
            // value.
            var parameters = AsFlowData(
                new InputParameter { Name = "filter", Value = "size < 10 & name" },
                new InputParameter { Name = "@AssignedResources", Value = "x" },
                new InputParameter { Name = "AssignedResources", Value = "x" },
                new InputParameter { Name = "CompRequirements", Value = "x" },
                new InputParameter { Name = "@CompRequirements", Value = "x" },
                new InputParameter { Name = "a<b", Value = null });

            var instance = TaskComponents.ExecuteTaskWithInputs(null, task, "with inputs", new Guid[0], parameters);

            // Reserved names are dropped and order is kept. '<' and '&' are escaped, and a null
            // value becomes an empty value element. An empty target array adds no
            // @AssignedResources parameter.
            Assert.Contains("inputParameters=<inputParameters>" +
                "<parameter><name>filter</name><value>size &lt; 10 &amp; name</value></parameter>" +
                "<parameter><name>a&lt;b</name><value></value></parameter>" +
                "</inputParameters> -> " + instance, service.Log.ToString());
        }

        [Fact]
        public void SendsTheEmptyDocumentWithoutTargetsOrParameters()
        {
            // Null targets and no parameters must still produce the empty root element.
            var instance = TaskComponents.ExecuteTaskWithInputs(null, Guid.NewGuid(), "bare", null, new InputParameter[0]);

            Assert.Contains("inputParameters=<inputParameters></inputParameters> -> " + instance, service.Log.ToString());
        }

        [Fact]
        public void ParameterWithoutANameThrows()
        {
            // The test fixes that a parameter with no name ends in NullReferenceException from the
            // step.
            Assert.Throws<NullReferenceException>(() => TaskComponents.ExecuteTaskWithInputs(
                null, Guid.NewGuid(), "unnamed", null, AsFlowData(new InputParameter { Value = "v" })));
        }

        [Fact]
        public void ClientCallsReachTheServiceInBothForms()
        {
            var client = Client();
            Guid task = Guid.NewGuid(), folder = Guid.NewGuid();

            // Covers both forms of each call, the Guid-typed messages and the string-typed ones;
            // every run or schedule appends a new instance under the same task, and a null
            // inputParameters is accepted.
            var shared = client.ScheduleTaskShared(task, "shared", "d", Guid.NewGuid(), "<inputParameters></inputParameters>");
            var custom = client.ScheduleTaskCustom1(task.ToString(), "custom", "d", "<schedule/>", "<inputParameters></inputParameters>");
            var sharedByString = client.ScheduleTaskShared1(task.ToString(), "shared", "d", Guid.NewGuid().ToString(), null);
            var customByGuid = client.ScheduleTaskCustom(task, "custom", "d", "<schedule/>", null);
            var run = client.ExecuteTask1(task.ToString(), "by string", null);
            var all = new[] { shared, custom, sharedByString, customByGuid, run };

            Assert.Equal(5, all.Distinct().Count());
            // Instances come back in call order, because each call appends to the task's list.
            Assert.Equal(all, client.GetExecutedTaskInstances(task));
            Assert.Equal(all, client.GetExecutedTaskInstances1(task.ToString()));
            // One status entry per recorded instance, so five.
            Assert.Equal(5, client.GetTaskStatus(task).Length);
            Assert.Equal(5, client.GetTaskStatus1(task.ToString()).Length);
            // No task folders or types are kept, so these listings are empty, whereas the detail
            // reads below give non-null objects.
            Assert.Empty(client.GetTasks(folder));
            Assert.Empty(client.GetTasks1(folder.ToString()));
            Assert.Empty(client.GetTasksByType(folder, Guid.NewGuid()));
            Assert.Empty(client.GetTasksByType1(folder.ToString(), Guid.NewGuid().ToString()));
            Assert.NotNull(client.GetTask(task));
            Assert.NotNull(client.GetTask1(task.ToString()));
            Assert.NotNull(client.GetTaskResourceStatus(run, Guid.NewGuid()));
            Assert.NotNull(client.GetTaskResourceStatus1(run.ToString(), Guid.NewGuid().ToString()));
        }
    }
}
