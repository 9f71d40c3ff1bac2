namespace Alvovio.SMP.SMPTaskManagementService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasks2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasks2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid parentFolderGuid;
        
        public GetTasks2() {
        }
        
        public GetTasks2(System.Guid parentFolderGuid) {
            this.parentFolderGuid = parentFolderGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasks2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasks21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid[] GetTasks2Result;
        
        public GetTasks21() {
        }
        
        public GetTasks21(System.Guid[] GetTasks2Result) {
            this.GetTasks2Result = GetTasks2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasks", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string parentFolderGuid;
        
        public GetTasksRequest() {
        }
        
        public GetTasksRequest(string parentFolderGuid) {
            this.parentFolderGuid = parentFolderGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasksResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid[] GetTasksResult;
        
        public GetTasksResponse() {
        }
        
        public GetTasksResponse(System.Guid[] GetTasksResult) {
            this.GetTasksResult = GetTasksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasksByType2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasksByType2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid parentFolderGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public System.Guid taskTypeGuid;
        
        public GetTasksByType2() {
        }
        
        public GetTasksByType2(System.Guid parentFolderGuid, System.Guid taskTypeGuid) {
            this.parentFolderGuid = parentFolderGuid;
            this.taskTypeGuid = taskTypeGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasksByType2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasksByType21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid[] GetTasksByType2Result;
        
        public GetTasksByType21() {
        }
        
        public GetTasksByType21(System.Guid[] GetTasksByType2Result) {
            this.GetTasksByType2Result = GetTasksByType2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasksByType", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasksByTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string parentFolderGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string taskTypeGuid;
        
        public GetTasksByTypeRequest() {
        }
        
        public GetTasksByTypeRequest(string parentFolderGuid, string taskTypeGuid) {
            this.parentFolderGuid = parentFolderGuid;
            this.taskTypeGuid = taskTypeGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTasksByTypeResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTasksByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid[] GetTasksByTypeResult;
        
        public GetTasksByTypeResponse() {
        }
        
        public GetTasksByTypeResponse(System.Guid[] GetTasksByTypeResult) {
            this.GetTasksByTypeResult = GetTasksByTypeResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTask2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTask2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid taskGuid;
        
        public GetTask2() {
        }
        
        public GetTask2(System.Guid taskGuid) {
            this.taskGuid = taskGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTask2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTask21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public TaskDetails GetTask2Result;
        
        public GetTask21() {
        }
        
        public GetTask21(TaskDetails GetTask2Result) {
            this.GetTask2Result = GetTask2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTask", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string taskGuid;
        
        public GetTaskRequest() {
        }
        
        public GetTaskRequest(string taskGuid) {
            this.taskGuid = taskGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public TaskDetails GetTaskResult;
        
        public GetTaskResponse() {
        }
        
        public GetTaskResponse(TaskDetails GetTaskResult) {
            this.GetTaskResult = GetTaskResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteTask2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ExecuteTask2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid taskGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string executionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=2)]
        public string inputParameters;
        
        public ExecuteTask2() {
        }
        
        public ExecuteTask2(System.Guid taskGuid, string executionName, string inputParameters) {
            this.taskGuid = taskGuid;
            this.executionName = executionName;
            this.inputParameters = inputParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteTask2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ExecuteTask21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid ExecuteTask2Result;
        
        public ExecuteTask21() {
        }
        
        public ExecuteTask21(System.Guid ExecuteTask2Result) {
            this.ExecuteTask2Result = ExecuteTask2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteTask", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ExecuteTaskRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string taskGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string executionName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=2)]
        public string inputParameters;
        
        public ExecuteTaskRequest() {
        }
        
        public ExecuteTaskRequest(string taskGuid, string executionName, string inputParameters) {
            this.taskGuid = taskGuid;
            this.executionName = executionName;
            this.inputParameters = inputParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ExecuteTaskResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ExecuteTaskResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid ExecuteTaskResult;
        
        public ExecuteTaskResponse() {
        }
        
        public ExecuteTaskResponse(System.Guid ExecuteTaskResult) {
            this.ExecuteTaskResult = ExecuteTaskResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskShared2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskShared2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid taskGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string scheduleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=2)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=3)]
        public System.Guid sharedScheduleGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=4)]
        public string inputParameters;
        
        public ScheduleTaskShared2() {
        }
        
        public ScheduleTaskShared2(System.Guid taskGuid, string scheduleName, string description, System.Guid sharedScheduleGuid, string inputParameters) {
            this.taskGuid = taskGuid;
            this.scheduleName = scheduleName;
            this.description = description;
            this.sharedScheduleGuid = sharedScheduleGuid;
            this.inputParameters = inputParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskShared2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskShared21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid ScheduleTaskShared2Result;
        
        public ScheduleTaskShared21() {
        }
        
        public ScheduleTaskShared21(System.Guid ScheduleTaskShared2Result) {
            this.ScheduleTaskShared2Result = ScheduleTaskShared2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskShared", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskSharedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string taskGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string scheduleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=2)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=3)]
        public string sharedScheduleGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=4)]
        public string inputParameters;
        
        public ScheduleTaskSharedRequest() {
        }
        
        public ScheduleTaskSharedRequest(string taskGuid, string scheduleName, string description, string sharedScheduleGuid, string inputParameters) {
            this.taskGuid = taskGuid;
            this.scheduleName = scheduleName;
            this.description = description;
            this.sharedScheduleGuid = sharedScheduleGuid;
            this.inputParameters = inputParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskSharedResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskSharedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid ScheduleTaskSharedResult;
        
        public ScheduleTaskSharedResponse() {
        }
        
        public ScheduleTaskSharedResponse(System.Guid ScheduleTaskSharedResult) {
            this.ScheduleTaskSharedResult = ScheduleTaskSharedResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskCustom2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskCustom2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid taskGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string scheduleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=2)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=3)]
        public string customScheduleXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=4)]
        public string inputParameters;
        
        public ScheduleTaskCustom2() {
        }
        
        public ScheduleTaskCustom2(System.Guid taskGuid, string scheduleName, string description, string customScheduleXml, string inputParameters) {
            this.taskGuid = taskGuid;
            this.scheduleName = scheduleName;
            this.description = description;
            this.customScheduleXml = customScheduleXml;
            this.inputParameters = inputParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskCustom2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskCustom21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid ScheduleTaskCustom2Result;
        
        public ScheduleTaskCustom21() {
        }
        
        public ScheduleTaskCustom21(System.Guid ScheduleTaskCustom2Result) {
            this.ScheduleTaskCustom2Result = ScheduleTaskCustom2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskCustom", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskCustomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string taskGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string scheduleName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=2)]
        public string description;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=3)]
        public string customScheduleXml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=4)]
        public string inputParameters;
        
        public ScheduleTaskCustomRequest() {
        }
        
        public ScheduleTaskCustomRequest(string taskGuid, string scheduleName, string description, string customScheduleXml, string inputParameters) {
            this.taskGuid = taskGuid;
            this.scheduleName = scheduleName;
            this.description = description;
            this.customScheduleXml = customScheduleXml;
            this.inputParameters = inputParameters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ScheduleTaskCustomResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class ScheduleTaskCustomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid ScheduleTaskCustomResult;
        
        public ScheduleTaskCustomResponse() {
        }
        
        public ScheduleTaskCustomResponse(System.Guid ScheduleTaskCustomResult) {
            this.ScheduleTaskCustomResult = ScheduleTaskCustomResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExecutedTaskInstances2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetExecutedTaskInstances2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid taskGuid;
        
        public GetExecutedTaskInstances2() {
        }
        
        public GetExecutedTaskInstances2(System.Guid taskGuid) {
            this.taskGuid = taskGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExecutedTaskInstances2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetExecutedTaskInstances21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid[] GetExecutedTaskInstances2Result;
        
        public GetExecutedTaskInstances21() {
        }
        
        public GetExecutedTaskInstances21(System.Guid[] GetExecutedTaskInstances2Result) {
            this.GetExecutedTaskInstances2Result = GetExecutedTaskInstances2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExecutedTaskInstances", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetExecutedTaskInstancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string taskGuid;
        
        public GetExecutedTaskInstancesRequest() {
        }
        
        public GetExecutedTaskInstancesRequest(string taskGuid) {
            this.taskGuid = taskGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetExecutedTaskInstancesResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetExecutedTaskInstancesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid[] GetExecutedTaskInstancesResult;
        
        public GetExecutedTaskInstancesResponse() {
        }
        
        public GetExecutedTaskInstancesResponse(System.Guid[] GetExecutedTaskInstancesResult) {
            this.GetExecutedTaskInstancesResult = GetExecutedTaskInstancesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskStatus2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskStatus2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid taskGuid;
        
        public GetTaskStatus2() {
        }
        
        public GetTaskStatus2(System.Guid taskGuid) {
            this.taskGuid = taskGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskStatus2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskStatus21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public TaskStatusDetails[] GetTaskStatus2Result;
        
        public GetTaskStatus21() {
        }
        
        public GetTaskStatus21(TaskStatusDetails[] GetTaskStatus2Result) {
            this.GetTaskStatus2Result = GetTaskStatus2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskStatus", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string taskGuid;
        
        public GetTaskStatusRequest() {
        }
        
        public GetTaskStatusRequest(string taskGuid) {
            this.taskGuid = taskGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskStatusResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public TaskStatusDetails[] GetTaskStatusResult;
        
        public GetTaskStatusResponse() {
        }
        
        public GetTaskStatusResponse(TaskStatusDetails[] GetTaskStatusResult) {
            this.GetTaskStatusResult = GetTaskStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskResourceStatus2", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskResourceStatus2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public System.Guid taskInstanceGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public System.Guid resourceGuid;
        
        public GetTaskResourceStatus2() {
        }
        
        public GetTaskResourceStatus2(System.Guid taskInstanceGuid, System.Guid resourceGuid) {
            this.taskInstanceGuid = taskInstanceGuid;
            this.resourceGuid = resourceGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskResourceStatus2Response", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskResourceStatus21 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public TaskResourceStatusDetails GetTaskResourceStatus2Result;
        
        public GetTaskResourceStatus21() {
        }
        
        public GetTaskResourceStatus21(TaskResourceStatusDetails GetTaskResourceStatus2Result) {
            this.GetTaskResourceStatus2Result = GetTaskResourceStatus2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskResourceStatus", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskResourceStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public string taskInstanceGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=1)]
        public string resourceGuid;
        
        public GetTaskResourceStatusRequest() {
        }
        
        public GetTaskResourceStatusRequest(string taskInstanceGuid, string resourceGuid) {
            this.taskInstanceGuid = taskInstanceGuid;
            this.resourceGuid = resourceGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetTaskResourceStatusResponse", WrapperNamespace="http://Altiris.ASDK.Task.com", IsWrapped=true)]
    public class GetTaskResourceStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Altiris.ASDK.Task.com", Order=0)]
        public TaskResourceStatusDetails GetTaskResourceStatusResult;
        
        public GetTaskResourceStatusResponse() {
        }
        
        public GetTaskResourceStatusResponse(TaskResourceStatusDetails GetTaskResourceStatusResult) {
            this.GetTaskResourceStatusResult = GetTaskResourceStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Altiris.ASDK.Task.com")]
    public partial class TaskDetails {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Altiris.ASDK.Task.com")]
    public partial class TaskStatusDetails {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://Altiris.ASDK.Task.com")]
    public partial class TaskResourceStatusDetails {
    }
}
