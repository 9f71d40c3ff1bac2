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
}
