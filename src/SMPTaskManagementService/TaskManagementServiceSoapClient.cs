namespace Alvovio.SMP.SMPTaskManagementService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TaskManagementServiceSoapClient : System.ServiceModel.ClientBase<TaskManagementServiceSoap>, TaskManagementServiceSoap {

        public TaskManagementServiceSoapClient() {
        }

        public TaskManagementServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public TaskManagementServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public TaskManagementServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public TaskManagementServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTasks21 TaskManagementServiceSoap.GetTasks(GetTasks2 request) {
            return base.Channel.GetTasks(request);
        }

        public System.Guid[] GetTasks(System.Guid parentFolderGuid) {
            GetTasks2 inValue = new GetTasks2();
            inValue.parentFolderGuid = parentFolderGuid;
            GetTasks21 retVal = ((TaskManagementServiceSoap)(this)).GetTasks(inValue);
            return retVal.GetTasks2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTasksResponse TaskManagementServiceSoap.GetTasks1(GetTasksRequest request) {
            return base.Channel.GetTasks1(request);
        }

        public System.Guid[] GetTasks1(string parentFolderGuid) {
            GetTasksRequest inValue = new GetTasksRequest();
            inValue.parentFolderGuid = parentFolderGuid;
            GetTasksResponse retVal = ((TaskManagementServiceSoap)(this)).GetTasks1(inValue);
            return retVal.GetTasksResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTasksByType21 TaskManagementServiceSoap.GetTasksByType(GetTasksByType2 request) {
            return base.Channel.GetTasksByType(request);
        }

        public System.Guid[] GetTasksByType(System.Guid parentFolderGuid, System.Guid taskTypeGuid) {
            GetTasksByType2 inValue = new GetTasksByType2();
            inValue.parentFolderGuid = parentFolderGuid;
            inValue.taskTypeGuid = taskTypeGuid;
            GetTasksByType21 retVal = ((TaskManagementServiceSoap)(this)).GetTasksByType(inValue);
            return retVal.GetTasksByType2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTasksByTypeResponse TaskManagementServiceSoap.GetTasksByType1(GetTasksByTypeRequest request) {
            return base.Channel.GetTasksByType1(request);
        }

        public System.Guid[] GetTasksByType1(string parentFolderGuid, string taskTypeGuid) {
            GetTasksByTypeRequest inValue = new GetTasksByTypeRequest();
            inValue.parentFolderGuid = parentFolderGuid;
            inValue.taskTypeGuid = taskTypeGuid;
            GetTasksByTypeResponse retVal = ((TaskManagementServiceSoap)(this)).GetTasksByType1(inValue);
            return retVal.GetTasksByTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTask21 TaskManagementServiceSoap.GetTask(GetTask2 request) {
            return base.Channel.GetTask(request);
        }

        public TaskDetails GetTask(System.Guid taskGuid) {
            GetTask2 inValue = new GetTask2();
            inValue.taskGuid = taskGuid;
            GetTask21 retVal = ((TaskManagementServiceSoap)(this)).GetTask(inValue);
            return retVal.GetTask2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskResponse TaskManagementServiceSoap.GetTask1(GetTaskRequest request) {
            return base.Channel.GetTask1(request);
        }

        public TaskDetails GetTask1(string taskGuid) {
            GetTaskRequest inValue = new GetTaskRequest();
            inValue.taskGuid = taskGuid;
            GetTaskResponse retVal = ((TaskManagementServiceSoap)(this)).GetTask1(inValue);
            return retVal.GetTaskResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteTask21 TaskManagementServiceSoap.ExecuteTask(ExecuteTask2 request) {
            return base.Channel.ExecuteTask(request);
        }

        public System.Guid ExecuteTask(System.Guid taskGuid, string executionName, string inputParameters) {
            ExecuteTask2 inValue = new ExecuteTask2();
            inValue.taskGuid = taskGuid;
            inValue.executionName = executionName;
            inValue.inputParameters = inputParameters;
            ExecuteTask21 retVal = ((TaskManagementServiceSoap)(this)).ExecuteTask(inValue);
            return retVal.ExecuteTask2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteTaskResponse TaskManagementServiceSoap.ExecuteTask1(ExecuteTaskRequest request) {
            return base.Channel.ExecuteTask1(request);
        }

        public System.Guid ExecuteTask1(string taskGuid, string executionName, string inputParameters) {
            ExecuteTaskRequest inValue = new ExecuteTaskRequest();
            inValue.taskGuid = taskGuid;
            inValue.executionName = executionName;
            inValue.inputParameters = inputParameters;
            ExecuteTaskResponse retVal = ((TaskManagementServiceSoap)(this)).ExecuteTask1(inValue);
            return retVal.ExecuteTaskResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScheduleTaskShared21 TaskManagementServiceSoap.ScheduleTaskShared(ScheduleTaskShared2 request) {
            return base.Channel.ScheduleTaskShared(request);
        }

        public System.Guid ScheduleTaskShared(System.Guid taskGuid, string scheduleName, string description, System.Guid sharedScheduleGuid, string inputParameters) {
            ScheduleTaskShared2 inValue = new ScheduleTaskShared2();
            inValue.taskGuid = taskGuid;
            inValue.scheduleName = scheduleName;
            inValue.description = description;
            inValue.sharedScheduleGuid = sharedScheduleGuid;
            inValue.inputParameters = inputParameters;
            ScheduleTaskShared21 retVal = ((TaskManagementServiceSoap)(this)).ScheduleTaskShared(inValue);
            return retVal.ScheduleTaskShared2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScheduleTaskSharedResponse TaskManagementServiceSoap.ScheduleTaskShared1(ScheduleTaskSharedRequest request) {
            return base.Channel.ScheduleTaskShared1(request);
        }

        public System.Guid ScheduleTaskShared1(string taskGuid, string scheduleName, string description, string sharedScheduleGuid, string inputParameters) {
            ScheduleTaskSharedRequest inValue = new ScheduleTaskSharedRequest();
            inValue.taskGuid = taskGuid;
            inValue.scheduleName = scheduleName;
            inValue.description = description;
            inValue.sharedScheduleGuid = sharedScheduleGuid;
            inValue.inputParameters = inputParameters;
            ScheduleTaskSharedResponse retVal = ((TaskManagementServiceSoap)(this)).ScheduleTaskShared1(inValue);
            return retVal.ScheduleTaskSharedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScheduleTaskCustom21 TaskManagementServiceSoap.ScheduleTaskCustom(ScheduleTaskCustom2 request) {
            return base.Channel.ScheduleTaskCustom(request);
        }

        public System.Guid ScheduleTaskCustom(System.Guid taskGuid, string scheduleName, string description, string customScheduleXml, string inputParameters) {
            ScheduleTaskCustom2 inValue = new ScheduleTaskCustom2();
            inValue.taskGuid = taskGuid;
            inValue.scheduleName = scheduleName;
            inValue.description = description;
            inValue.customScheduleXml = customScheduleXml;
            inValue.inputParameters = inputParameters;
            ScheduleTaskCustom21 retVal = ((TaskManagementServiceSoap)(this)).ScheduleTaskCustom(inValue);
            return retVal.ScheduleTaskCustom2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ScheduleTaskCustomResponse TaskManagementServiceSoap.ScheduleTaskCustom1(ScheduleTaskCustomRequest request) {
            return base.Channel.ScheduleTaskCustom1(request);
        }

        public System.Guid ScheduleTaskCustom1(string taskGuid, string scheduleName, string description, string customScheduleXml, string inputParameters) {
            ScheduleTaskCustomRequest inValue = new ScheduleTaskCustomRequest();
            inValue.taskGuid = taskGuid;
            inValue.scheduleName = scheduleName;
            inValue.description = description;
            inValue.customScheduleXml = customScheduleXml;
            inValue.inputParameters = inputParameters;
            ScheduleTaskCustomResponse retVal = ((TaskManagementServiceSoap)(this)).ScheduleTaskCustom1(inValue);
            return retVal.ScheduleTaskCustomResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExecutedTaskInstances21 TaskManagementServiceSoap.GetExecutedTaskInstances(GetExecutedTaskInstances2 request) {
            return base.Channel.GetExecutedTaskInstances(request);
        }

        public System.Guid[] GetExecutedTaskInstances(System.Guid taskGuid) {
            GetExecutedTaskInstances2 inValue = new GetExecutedTaskInstances2();
            inValue.taskGuid = taskGuid;
            GetExecutedTaskInstances21 retVal = ((TaskManagementServiceSoap)(this)).GetExecutedTaskInstances(inValue);
            return retVal.GetExecutedTaskInstances2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExecutedTaskInstancesResponse TaskManagementServiceSoap.GetExecutedTaskInstances1(GetExecutedTaskInstancesRequest request) {
            return base.Channel.GetExecutedTaskInstances1(request);
        }

        public System.Guid[] GetExecutedTaskInstances1(string taskGuid) {
            GetExecutedTaskInstancesRequest inValue = new GetExecutedTaskInstancesRequest();
            inValue.taskGuid = taskGuid;
            GetExecutedTaskInstancesResponse retVal = ((TaskManagementServiceSoap)(this)).GetExecutedTaskInstances1(inValue);
            return retVal.GetExecutedTaskInstancesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskStatus21 TaskManagementServiceSoap.GetTaskStatus(GetTaskStatus2 request) {
            return base.Channel.GetTaskStatus(request);
        }

        public TaskStatusDetails[] GetTaskStatus(System.Guid taskGuid) {
            GetTaskStatus2 inValue = new GetTaskStatus2();
            inValue.taskGuid = taskGuid;
            GetTaskStatus21 retVal = ((TaskManagementServiceSoap)(this)).GetTaskStatus(inValue);
            return retVal.GetTaskStatus2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskStatusResponse TaskManagementServiceSoap.GetTaskStatus1(GetTaskStatusRequest request) {
            return base.Channel.GetTaskStatus1(request);
        }

        public TaskStatusDetails[] GetTaskStatus1(string taskGuid) {
            GetTaskStatusRequest inValue = new GetTaskStatusRequest();
            inValue.taskGuid = taskGuid;
            GetTaskStatusResponse retVal = ((TaskManagementServiceSoap)(this)).GetTaskStatus1(inValue);
            return retVal.GetTaskStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskResourceStatus21 TaskManagementServiceSoap.GetTaskResourceStatus(GetTaskResourceStatus2 request) {
            return base.Channel.GetTaskResourceStatus(request);
        }

        public TaskResourceStatusDetails GetTaskResourceStatus(System.Guid taskInstanceGuid, System.Guid resourceGuid) {
            GetTaskResourceStatus2 inValue = new GetTaskResourceStatus2();
            inValue.taskInstanceGuid = taskInstanceGuid;
            inValue.resourceGuid = resourceGuid;
            GetTaskResourceStatus21 retVal = ((TaskManagementServiceSoap)(this)).GetTaskResourceStatus(inValue);
            return retVal.GetTaskResourceStatus2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskResourceStatusResponse TaskManagementServiceSoap.GetTaskResourceStatus1(GetTaskResourceStatusRequest request) {
            return base.Channel.GetTaskResourceStatus1(request);
        }

        public TaskResourceStatusDetails GetTaskResourceStatus1(string taskInstanceGuid, string resourceGuid) {
            GetTaskResourceStatusRequest inValue = new GetTaskResourceStatusRequest();
            inValue.taskInstanceGuid = taskInstanceGuid;
            inValue.resourceGuid = resourceGuid;
            GetTaskResourceStatusResponse retVal = ((TaskManagementServiceSoap)(this)).GetTaskResourceStatus1(inValue);
            return retVal.GetTaskResourceStatusResult;
        }
    }
}
