// Stand-in for the systems-management server's Task Management SOAP service, which commands other machines
// and can't be had here. It serves the module's own contract, prints each call it receives with what it
// answered, and runs nothing on any computer: a run or schedule only gets a new task instance Guid, kept
// under its task. It keeps no task folders, types or details, so those reads answer empty.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Alvovio.SMP.SMPTaskManagementService;

namespace TaskManagementService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TaskManagementServiceStandIn : TaskManagementServiceSoap
    {
        private readonly Dictionary<Guid, List<Guid>> instancesByTask = new Dictionary<Guid, List<Guid>>();
        private readonly TextWriter log;

        public TaskManagementServiceStandIn(TextWriter log)
        {
            this.log = log;
        }

        public static ServiceHost Start(int port, TextWriter log)
        {
            var host = new ServiceHost(new TaskManagementServiceStandIn(log));
            host.AddServiceEndpoint(typeof(TaskManagementServiceSoap), new BasicHttpBinding(),
                string.Format("http://127.0.0.1:{0}/altiris/asdk.task/TaskManagementService.asmx", port));
            host.Open();
            return host;
        }

        private T Answer<T>(string call, T answer)
        {
            var items = answer as System.Collections.IEnumerable;
            var shown = items != null && !(answer is string)
                ? "[" + string.Join(", ", items.Cast<object>()) + "]"
                : Convert.ToString(answer);
            log.WriteLine("{0} -> {1}", call, shown);
            return answer;
        }

        private Guid Run(string operation, Guid taskGuid, string details, string inputParameters)
        {
            List<Guid> instances;
            if (!instancesByTask.TryGetValue(taskGuid, out instances))
                instancesByTask[taskGuid] = instances = new List<Guid>();
            instances.Add(Guid.NewGuid());
            return Answer(string.Format("{0} taskGuid={1} {2} inputParameters={3}", operation, taskGuid, details,
                inputParameters), instances.Last());
        }

        private List<Guid> Instances(Guid taskGuid)
        {
            List<Guid> instances;
            return instancesByTask.TryGetValue(taskGuid, out instances) ? instances : new List<Guid>();
        }

        public GetTasks21 GetTasks(GetTasks2 request)
        {
            return new GetTasks21(Answer("GetTasks2 parentFolderGuid=" + request.parentFolderGuid, new Guid[0]));
        }

        public GetTasksResponse GetTasks1(GetTasksRequest request)
        {
            return new GetTasksResponse(Answer("GetTasks parentFolderGuid=" + request.parentFolderGuid, new Guid[0]));
        }

        public GetTasksByType21 GetTasksByType(GetTasksByType2 request)
        {
            return new GetTasksByType21(Answer(string.Format("GetTasksByType2 parentFolderGuid={0} taskTypeGuid={1}",
                request.parentFolderGuid, request.taskTypeGuid), new Guid[0]));
        }

        public GetTasksByTypeResponse GetTasksByType1(GetTasksByTypeRequest request)
        {
            return new GetTasksByTypeResponse(Answer(string.Format("GetTasksByType parentFolderGuid={0} taskTypeGuid={1}",
                request.parentFolderGuid, request.taskTypeGuid), new Guid[0]));
        }

        public GetTask21 GetTask(GetTask2 request)
        {
            return new GetTask21(Answer("GetTask2 taskGuid=" + request.taskGuid, new TaskDetails()));
        }

        public GetTaskResponse GetTask1(GetTaskRequest request)
        {
            return new GetTaskResponse(Answer("GetTask taskGuid=" + request.taskGuid, new TaskDetails()));
        }

        public ExecuteTask21 ExecuteTask(ExecuteTask2 request)
        {
            return new ExecuteTask21(Run("ExecuteTask2", request.taskGuid,
                "executionName=" + request.executionName, request.inputParameters));
        }

        public ExecuteTaskResponse ExecuteTask1(ExecuteTaskRequest request)
        {
            return new ExecuteTaskResponse(Run("ExecuteTask", Guid.Parse(request.taskGuid),
                "executionName=" + request.executionName, request.inputParameters));
        }

        public ScheduleTaskShared21 ScheduleTaskShared(ScheduleTaskShared2 request)
        {
            return new ScheduleTaskShared21(Run("ScheduleTaskShared2", request.taskGuid,
                string.Format("scheduleName={0} description={1} sharedScheduleGuid={2}",
                    request.scheduleName, request.description, request.sharedScheduleGuid), request.inputParameters));
        }

        public ScheduleTaskSharedResponse ScheduleTaskShared1(ScheduleTaskSharedRequest request)
        {
            return new ScheduleTaskSharedResponse(Run("ScheduleTaskShared", Guid.Parse(request.taskGuid),
                string.Format("scheduleName={0} description={1} sharedScheduleGuid={2}",
                    request.scheduleName, request.description, request.sharedScheduleGuid), request.inputParameters));
        }

        public ScheduleTaskCustom21 ScheduleTaskCustom(ScheduleTaskCustom2 request)
        {
            return new ScheduleTaskCustom21(Run("ScheduleTaskCustom2", request.taskGuid,
                string.Format("scheduleName={0} description={1} customScheduleXml={2}",
                    request.scheduleName, request.description, request.customScheduleXml), request.inputParameters));
        }

        public ScheduleTaskCustomResponse ScheduleTaskCustom1(ScheduleTaskCustomRequest request)
        {
            return new ScheduleTaskCustomResponse(Run("ScheduleTaskCustom", Guid.Parse(request.taskGuid),
                string.Format("scheduleName={0} description={1} customScheduleXml={2}",
                    request.scheduleName, request.description, request.customScheduleXml), request.inputParameters));
        }

        public GetExecutedTaskInstances21 GetExecutedTaskInstances(GetExecutedTaskInstances2 request)
        {
            return new GetExecutedTaskInstances21(Answer("GetExecutedTaskInstances2 taskGuid=" + request.taskGuid,
                Instances(request.taskGuid).ToArray()));
        }

        public GetExecutedTaskInstancesResponse GetExecutedTaskInstances1(GetExecutedTaskInstancesRequest request)
        {
            return new GetExecutedTaskInstancesResponse(Answer("GetExecutedTaskInstances taskGuid=" + request.taskGuid,
                Instances(Guid.Parse(request.taskGuid)).ToArray()));
        }

        public GetTaskStatus21 GetTaskStatus(GetTaskStatus2 request)
        {
            // Every recorded instance gives one TaskStatusDetails left at its defaults, so only
            // the count means anything here, while a real server reports each instance's state.
            return new GetTaskStatus21(Answer("GetTaskStatus2 taskGuid=" + request.taskGuid,
                Instances(request.taskGuid).Select(instance => new TaskStatusDetails()).ToArray()));
        }

        public GetTaskStatusResponse GetTaskStatus1(GetTaskStatusRequest request)
        {
            return new GetTaskStatusResponse(Answer("GetTaskStatus taskGuid=" + request.taskGuid,
                Instances(Guid.Parse(request.taskGuid)).Select(instance => new TaskStatusDetails()).ToArray()));
        }

        public GetTaskResourceStatus21 GetTaskResourceStatus(GetTaskResourceStatus2 request)
        {
            return new GetTaskResourceStatus21(Answer(string.Format("GetTaskResourceStatus2 taskInstanceGuid={0} resourceGuid={1}",
                request.taskInstanceGuid, request.resourceGuid), new TaskResourceStatusDetails()));
        }

        public GetTaskResourceStatusResponse GetTaskResourceStatus1(GetTaskResourceStatusRequest request)
        {
            return new GetTaskResourceStatusResponse(Answer(string.Format("GetTaskResourceStatus taskInstanceGuid={0} resourceGuid={1}",
                request.taskInstanceGuid, request.resourceGuid), new TaskResourceStatusDetails()));
        }
    }
}
