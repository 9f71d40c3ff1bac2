/*
 * Starts a task on the SMP server from a flow and returns the new execution's instance GUID. The
 * target resource GUIDs and the caller's parameters are built into an XML inputParameters string.
 * A SOAP client is then pointed at the task service under the configured server URL. The client is
 * created per call and is closed or aborted before the method returns.
 */
using DecisionsFramework.Design.Flow;
using DecisionsFramework.ServiceLayer;
using DecisionsFramework.ServiceLayer.Utilities;
using Alvovio.SMP.SMPTaskManagementService;
using System;
using System.Linq;
using System.Text;
using System.Threading.Tasks;

namespace Alvovio.SMP
{
    [AutoRegisterMethodsOnClass(true, new string[] { "SMP Task Server" }, RegisterForAgents = true )]
    public class TaskComponents
    {
        public static Guid ExecuteTaskWithoutInputs(AbstractUserContext auc, Guid taskId, string runName, Guid[] targetResources)
        {
            // Passing null skips the parameter loop, so only the resources entry, if any, is sent.
            return ExecuteTaskWithInputs(auc, taskId, runName, targetResources, null);
        }
        public static Guid ExecuteTaskWithInputs(AbstractUserContext auc, Guid taskId, string runName, Guid[] targetResources, InputParameter[] inputParameters)
        {
            
            System.Text.StringBuilder inputParametersString = new System.Text.StringBuilder();
            
            // Initialize Input Parameters
            inputParametersString.Append("<inputParameters>");

            // Add Computer Resources
            if (targetResources != null && targetResources.Length > 0)
            {
                // GUIDs are joined in their default hyphenated form, which needs no XML escaping.
                inputParametersString.Append("<parameter><name>@AssignedResources</name>");
                inputParametersString.Append("<value>");
                inputParametersString.Append(string.Join<Guid>(", ", targetResources));
                inputParametersString.Append("</value></parameter>");
            }

            if (inputParameters != null && inputParameters.Length > 0)
            {
                foreach (var inputParm in inputParameters)
                {
                    // These four names, with or without @, are matched case-sensitively and
                    // dropped, so targets come only from targetResources.
                    if (inputParm.Name.Equals("@AssignedResources") || inputParm.Name.Equals("AssignedResources") || inputParm.Name.Equals("CompRequirements") || inputParm.Name.Equals("@CompRequirements"))
                    {
                    }
                    else
                    {
                        inputParametersString.Append("<parameter><name>").Append(System.Security.SecurityElement.Escape(inputParm.Name)).Append("</name>");
                        inputParametersString.Append("<value>").Append(System.Security.SecurityElement.Escape(inputParm.Value)).Append("</value></parameter>");
                    }
                }
            }

            // Close Input Parameters
            inputParametersString.Append("</inputParameters>");

            // Get Settings
            var settings = DecisionsFramework.ServiceLayer.ModuleSettingsAccessor<SMPSettings>.Instance;

            // Create Client
            TaskManagementServiceSoapClient client = new TaskManagementServiceSoapClient("TaskManagementServiceSoap");
            client.Endpoint.Address = new System.ServiceModel.EndpointAddress(string.Format("{0}/asdk.task/TaskManagementService.asmx", settings.GetServerUrl()));

            // Request an execution; the channel is closed after the call, or aborted when the call fails.
            Guid taskInstanceGuid;
            try
            {
                taskInstanceGuid = client.ExecuteTask(taskId, runName, inputParametersString.ToString());
                client.Close();
            }
            catch
            {
                // Abort is used because Close on a faulted channel throws and would hide the
                // original error. The bare throw then keeps its stack trace.
                client.Abort();
                throw;
            }

            // The returned taskInstanceGuid can be used to monitor status and result
            return taskInstanceGuid;
        }
    }
}
