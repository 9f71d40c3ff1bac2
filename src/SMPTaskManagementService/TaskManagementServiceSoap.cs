namespace Alvovio.SMP.SMPTaskManagementService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Altiris.ASDK.Task.com", ConfigurationName="SMPTaskManagementService.TaskManagementServiceSoap")]
    public interface TaskManagementServiceSoap {

        // CODEGEN: Generating message contract since the operation GetTasks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTasks2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTasks21 GetTasks(GetTasks2 request);

        // CODEGEN: Generating message contract since the operation GetTasks is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTasks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTasksResponse GetTasks1(GetTasksRequest request);

        // CODEGEN: Generating message contract since the operation GetTasksByType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTasksByType2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTasksByType21 GetTasksByType(GetTasksByType2 request);

        // CODEGEN: Generating message contract since the operation GetTasksByType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTasksByType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTasksByTypeResponse GetTasksByType1(GetTasksByTypeRequest request);

        // CODEGEN: Generating message contract since the operation GetTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTask2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTask21 GetTask(GetTask2 request);

        // CODEGEN: Generating message contract since the operation GetTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTaskResponse GetTask1(GetTaskRequest request);

        // CODEGEN: Generating message contract since the operation ExecuteTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/ExecuteTask2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecuteTask21 ExecuteTask(ExecuteTask2 request);

        // CODEGEN: Generating message contract since the operation ExecuteTask is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/ExecuteTask", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ExecuteTaskResponse ExecuteTask1(ExecuteTaskRequest request);

        // CODEGEN: Generating message contract since the operation ScheduleTaskShared is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/ScheduleTaskShared2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScheduleTaskShared21 ScheduleTaskShared(ScheduleTaskShared2 request);

        // CODEGEN: Generating message contract since the operation ScheduleTaskShared is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/ScheduleTaskShared", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScheduleTaskSharedResponse ScheduleTaskShared1(ScheduleTaskSharedRequest request);

        // CODEGEN: Generating message contract since the operation ScheduleTaskCustom is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/ScheduleTaskCustom2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScheduleTaskCustom21 ScheduleTaskCustom(ScheduleTaskCustom2 request);

        // CODEGEN: Generating message contract since the operation ScheduleTaskCustom is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/ScheduleTaskCustom", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ScheduleTaskCustomResponse ScheduleTaskCustom1(ScheduleTaskCustomRequest request);

        // CODEGEN: Generating message contract since the operation GetExecutedTaskInstances is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetExecutedTaskInstances2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExecutedTaskInstances21 GetExecutedTaskInstances(GetExecutedTaskInstances2 request);

        // CODEGEN: Generating message contract since the operation GetExecutedTaskInstances is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetExecutedTaskInstances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetExecutedTaskInstancesResponse GetExecutedTaskInstances1(GetExecutedTaskInstancesRequest request);

        // CODEGEN: Generating message contract since the operation GetTaskStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTaskStatus2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTaskStatus21 GetTaskStatus(GetTaskStatus2 request);

        // CODEGEN: Generating message contract since the operation GetTaskStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTaskStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTaskStatusResponse GetTaskStatus1(GetTaskStatusRequest request);

        // CODEGEN: Generating message contract since the operation GetTaskResourceStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTaskResourceStatus2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTaskResourceStatus21 GetTaskResourceStatus(GetTaskResourceStatus2 request);

        // CODEGEN: Generating message contract since the operation GetTaskResourceStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://Altiris.ASDK.Task.com/GetTaskResourceStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetTaskResourceStatusResponse GetTaskResourceStatus1(GetTaskResourceStatusRequest request);
    }
}
