namespace Velrotro.ZenroRix.OutputManagement.Proxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService", ConfigurationName="Velrotro::ZenroRix::OutputManagement::Proxy.OutputManagementServicePortType")]
    public interface OutputManagementServicePortType {
        
        // CODEGEN: Generating message contract since the operation getAllWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAllW" +
            "orkflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAllW" +
            "orkflow", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getAllWorkflowResponse1 getAllWorkflow(getAllWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation getWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getWork" +
            "flow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getWork" +
            "flow", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getWorkflowResponse1 getWorkflow(getWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation endWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/endWor" +
            "kflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/endWor" +
            "kflow", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        endWorkflowResponse1 endWorkflow(endWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation suspendWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/suspend" +
            "Workflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/suspend" +
            "Workflow", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        suspendWorkflowResponse1 suspendWorkflow(suspendWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation resumeWorkflow is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/resume" +
            "Workflow", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/resume" +
            "Workflow", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        resumeWorkflowResponse1 resumeWorkflow(resumeWorkflowRequest request);
        
        // CODEGEN: Generating message contract since the operation subscribeDeviceEvent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/subscr" +
            "ibeDeviceEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/subscr" +
            "ibeDeviceEvent", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        subscribeDeviceEventResponse1 subscribeDeviceEvent(subscribeDeviceEventRequest request);
        
        // CODEGEN: Generating message contract since the operation renewDeviceEventSubscription is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/renew" +
            "DeviceEventSubscription", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/renew" +
            "DeviceEventSubscription", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        renewDeviceEventSubscriptionResponse1 renewDeviceEventSubscription(renewDeviceEventSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since the operation unsubscribeDeviceEvent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/unsub" +
            "scribeDeviceEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/unsub" +
            "scribeDeviceEvent", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        unsubscribeDeviceEventResponse1 unsubscribeDeviceEvent(unsubscribeDeviceEventRequest request);
        
        // CODEGEN: Generating message contract since the operation getAllDeviceEventSubscriptionInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lDeviceEventSubscriptionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lDeviceEventSubscriptionInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getAllDeviceEventSubscriptionInfoResponse getAllDeviceEventSubscriptionInfo(getAllDeviceEventSubscriptionInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation subscribeUserEvent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/subsc" +
            "ribeUserEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/subsc" +
            "ribeUserEvent", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        subscribeUserEventResponse1 subscribeUserEvent(subscribeUserEventRequest request);
        
        // CODEGEN: Generating message contract since the operation renewUserEventSubscription is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/renew" +
            "UserEventSubscription", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/renew" +
            "UserEventSubscription", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        renewUserEventSubscriptionResponse1 renewUserEventSubscription(renewUserEventSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since the operation unsubscribeUserEvent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/unsub" +
            "scribeUserEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/unsub" +
            "scribeUserEvent", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        unsubscribeUserEventResponse1 unsubscribeUserEvent(unsubscribeUserEventRequest request);
        
        // CODEGEN: Generating message contract since the operation getAllUserEventSubscriptionInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lUserEventSubscriptionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lUserEventSubscriptionInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getAllUserEventSubscriptionInfoResponse getAllUserEventSubscriptionInfo(getAllUserEventSubscriptionInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation subscribeWorkflowEvent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/subsc" +
            "ribeWorkflowEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/subsc" +
            "ribeWorkflowEvent", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        subscribeWorkflowEventResponse1 subscribeWorkflowEvent(subscribeWorkflowEventRequest request);
        
        // CODEGEN: Generating message contract since the operation renewWorkflowEventSubscription is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/renew" +
            "WorkflowEventSubscription", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/renew" +
            "WorkflowEventSubscription", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        renewWorkflowEventSubscriptionResponse1 renewWorkflowEventSubscription(renewWorkflowEventSubscriptionRequest request);
        
        // CODEGEN: Generating message contract since the operation unsubscribeWorkflowEvent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/unsub" +
            "scribeWorkflowEvent", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/unsub" +
            "scribeWorkflowEvent", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        unsubscribeWorkflowEventResponse1 unsubscribeWorkflowEvent(unsubscribeWorkflowEventRequest request);
        
        // CODEGEN: Generating message contract since the operation getAllWorkflowEventSubscriptionInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lWorkflowEventSubscriptionInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lWorkflowEventSubscriptionInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getAllWorkflowEventSubscriptionInfoResponse getAllWorkflowEventSubscriptionInfo(getAllWorkflowEventSubscriptionInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getUserList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getUs" +
            "erList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getUs" +
            "erList", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getUserListResponse1 getUserList(getUserListRequest request);
        
        // CODEGEN: Generating message contract since the operation getDepartmentList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "partmentList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "partmentList", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getDepartmentListResponse1 getDepartmentList(getDepartmentListRequest request);
        
        // CODEGEN: Generating message contract since the operation getDepartmentUserList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "partmentUserList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "partmentUserList", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getDepartmentUserListResponse1 getDepartmentUserList(getDepartmentUserListRequest request);
        
        // CODEGEN: Generating message contract since the operation getGroupList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getGr" +
            "oupList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getGr" +
            "oupList", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getGroupListResponse1 getGroupList(getGroupListRequest request);
        
        // CODEGEN: Generating message contract since the operation getGroupUserList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getGr" +
            "oupUserList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getGr" +
            "oupUserList", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getGroupUserListResponse1 getGroupUserList(getGroupUserListRequest request);
        
        // CODEGEN: Generating message contract since the operation createUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teUser", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        createUserResponse1 createUser(createUserRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteUser is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teUser", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        deleteUserResponse1 deleteUser(deleteUserRequest request);
        
        // CODEGEN: Generating message contract since the operation getUserInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getUs" +
            "erInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getUs" +
            "erInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getUserInfoResponse1 getUserInfo(getUserInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation setUserInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setU" +
            "serInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setU" +
            "serInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setUserInfoResponse1 setUserInfo(setUserInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getAllQuota is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lQuota", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getAllQuotaResponse1 getAllQuota(getAllQuotaRequest request);
        
        // CODEGEN: Generating message contract since the operation setAllQuota is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setA" +
            "llQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setA" +
            "llQuota", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setAllQuotaResponse1 setAllQuota(setAllQuotaRequest request);
        
        // CODEGEN: Generating message contract since the operation getJobQuota is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getJo" +
            "bQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getJo" +
            "bQuota", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getJobQuotaResponse1 getJobQuota(getJobQuotaRequest request);
        
        // CODEGEN: Generating message contract since the operation setJobQuota is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setJo" +
            "bQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setJo" +
            "bQuota", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setJobQuotaResponse1 setJobQuota(setJobQuotaRequest request);
        
        // CODEGEN: Generating message contract since the operation resetAllQuota is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/reset" +
            "AllQuota", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/reset" +
            "AllQuota", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        resetAllQuotaResponse1 resetAllQuota(resetAllQuotaRequest request);
        
        // CODEGEN: Generating message contract since the operation getNetworkSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getNe" +
            "tworkSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getNe" +
            "tworkSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getNetworkSettingResponse getNetworkSetting(getNetworkSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation setNetworkSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setNe" +
            "tworkSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setNe" +
            "tworkSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setNetworkSettingResponse1 setNetworkSetting(setNetworkSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation getQuotaManagementSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getQu" +
            "otaManagementSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getQu" +
            "otaManagementSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getQuotaManagementSettingResponse1 getQuotaManagementSetting(getQuotaManagementSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation setQuotaManagementSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setQu" +
            "otaManagementSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setQu" +
            "otaManagementSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setQuotaManagementSettingResponse1 setQuotaManagementSetting(setQuotaManagementSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation getApplicationEnvironmentSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAp" +
            "plicationEnvironmentSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAp" +
            "plicationEnvironmentSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getApplicationEnvironmentSettingResponse1 getApplicationEnvironmentSetting(getApplicationEnvironmentSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation setApplicationEnvironmentSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setAp" +
            "plicationEnvironmentSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setAp" +
            "plicationEnvironmentSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setApplicationEnvironmentSettingResponse1 setApplicationEnvironmentSetting(setApplicationEnvironmentSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation getAllStandardSoftwareInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lStandardSoftwareInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAl" +
            "lStandardSoftwareInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getAllStandardSoftwareInfoResponse1 getAllStandardSoftwareInfo(getAllStandardSoftwareInfoRequest request);

        // CODEGEN: Generating message contract since the operation getRoleNames is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getRo" +
            "leNames", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getRo" +
            "leNames", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getRoleNamesResponse1 getRoleNames(getRoleNamesRequest request);
        
        // CODEGEN: Generating message contract since the operation getRole is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getRo" +
            "le", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getRo" +
            "le", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getRoleResponse1 getRole(getRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation setRole is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setRo" +
            "le", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setRo" +
            "le", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setRoleResponse1 setRole(setRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation createRole is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teRole", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teRole", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        createRoleResponse1 createRole(createRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteRole is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teRole", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teRole", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        deleteRoleResponse1 deleteRole(deleteRoleRequest request);
        
        // CODEGEN: Generating message contract since the operation importRoleInfoFile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/impo" +
            "rtRoleInfoFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/impo" +
            "rtRoleInfoFile", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        importRoleInfoFileResponse1 importRoleInfoFile(importRoleInfoFileRequest request);
        
        // CODEGEN: Generating message contract since the operation exportRoleInfoFile is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/expo" +
            "rtRoleInfoFile", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/expo" +
            "rtRoleInfoFile", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        exportRoleInfoFileResponse1 exportRoleInfoFile(exportRoleInfoFileRequest request);
        
        // CODEGEN: Generating message contract since the operation getSecuritySetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getSe" +
            "curitySetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getSe" +
            "curitySetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getSecuritySettingResponse1 getSecuritySetting(getSecuritySettingRequest request);
        
        // CODEGEN: Generating message contract since the operation setSecuritySetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setSe" +
            "curitySetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setSe" +
            "curitySetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setSecuritySettingResponse1 setSecuritySetting(setSecuritySettingRequest request);
        
        // CODEGEN: Generating message contract since the operation getAuthenticationInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAu" +
            "thenticationInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getAu" +
            "thenticationInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getAuthenticationInfoResponse1 getAuthenticationInfo(getAuthenticationInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation createDepartment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teDepartment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teDepartment", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        createDepartmentResponse1 createDepartment(createDepartmentRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteDepartment is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teDepartment", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teDepartment", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        deleteDepartmentResponse1 deleteDepartment(deleteDepartmentRequest request);
        
        // CODEGEN: Generating message contract since the operation getDepartmentInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "partmentInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "partmentInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getDepartmentInfoResponse1 getDepartmentInfo(getDepartmentInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation setDepartmentInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setDe" +
            "partmentInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setDe" +
            "partmentInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setDepartmentInfoResponse1 setDepartmentInfo(setDepartmentInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation createGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teGroup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/crea" +
            "teGroup", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        createGroupResponse1 createGroup(createGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teGroup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teGroup", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        deleteGroupResponse1 deleteGroup(deleteGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation getGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getGr" +
            "oup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getGr" +
            "oup", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getGroupResponse1 getGroup(getGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation setGroup is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setGr" +
            "oup", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setGr" +
            "oup", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setGroupResponse1 setGroup(setGroupRequest request);
        
        // CODEGEN: Generating message contract since the operation login is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/logi" +
            "n", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/logi" +
            "n", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        loginResponse1 login(loginRequest request);
        
        // CODEGEN: Generating message contract since the operation logout is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/logo" +
            "ut", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/logo" +
            "ut", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        logoutResponse1 logout(logoutRequest request);
        
        // CODEGEN: Generating message contract since the operation keepSessionAlive is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/keep" +
            "SessionAlive", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/keep" +
            "SessionAlive", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        keepSessionAliveResponse1 keepSessionAlive(keepSessionAliveRequest request);
        
        // CODEGEN: Generating message contract since the operation getLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getLo" +
            "g", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getLo" +
            "g", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getLogResponse1 getLog(getLogRequest request);
        
        // CODEGEN: Generating message contract since the operation clearAllLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rAllLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rAllLog", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        clearAllLogResponse1 clearAllLog(clearAllLogRequest request);
        
        // CODEGEN: Generating message contract since the operation clearLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rLog", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        clearLogResponse1 clearLog(clearLogRequest request);
        
        // CODEGEN: Generating message contract since the operation getCounter is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getCo" +
            "unter", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getCo" +
            "unter", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getCounterResponse1 getCounter(getCounterRequest request);
        
        // CODEGEN: Generating message contract since the operation getPrintCount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getPr" +
            "intCount", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getPr" +
            "intCount", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getPrintCountResponse1 getPrintCount(getPrintCountRequest request);
        
        // CODEGEN: Generating message contract since the operation getScanCount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getSc" +
            "anCount", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getSc" +
            "anCount", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getScanCountResponse1 getScanCount(getScanCountRequest request);
        
        // CODEGEN: Generating message contract since the operation getFaxTransmissionCount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getFa" +
            "xTransmissionCount", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getFa" +
            "xTransmissionCount", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getFaxTransmissionCountResponse1 getFaxTransmissionCount(getFaxTransmissionCountRequest request);
        
        // CODEGEN: Generating message contract since the operation getFaxReceptionCount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getFa" +
            "xReceptionCount", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getFa" +
            "xReceptionCount", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getFaxReceptionCountResponse1 getFaxReceptionCount(getFaxReceptionCountRequest request);
        
        // CODEGEN: Generating message contract since the operation getDeviceTotal is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "viceTotal", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "viceTotal", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getDeviceTotalResponse1 getDeviceTotal(getDeviceTotalRequest request);
        
        // CODEGEN: Generating message contract since the operation resetAllCounters is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rese" +
            "tAllCounters", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rese" +
            "tAllCounters", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        resetAllCountersResponse1 resetAllCounters(resetAllCountersRequest request);
        
        // CODEGEN: Generating message contract since the operation resetCounter is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rese" +
            "tCounter", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rese" +
            "tCounter", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        resetCounterResponse1 resetCounter(resetCounterRequest request);
        
        // CODEGEN: Generating message contract since the operation lockControlPanel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/lock" +
            "ControlPanel", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/lock" +
            "ControlPanel", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        lockControlPanelResponse1 lockControlPanel(lockControlPanelRequest request);
        
        // CODEGEN: Generating message contract since the operation releaseControlPanel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rele" +
            "aseControlPanel", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rele" +
            "aseControlPanel", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        releaseControlPanelResponse1 releaseControlPanel(releaseControlPanelRequest request);
        
        // CODEGEN: Generating message contract since the operation lockScreen is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/lock" +
            "Screen", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/lock" +
            "Screen", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        lockScreenResponse1 lockScreen(lockScreenRequest request);
        
        // CODEGEN: Generating message contract since the operation releaseScreen is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rele" +
            "aseScreen", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/rele" +
            "aseScreen", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        releaseScreenResponse1 releaseScreen(releaseScreenRequest request);
        
        // CODEGEN: Generating message contract since the operation getBasicDeviceInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getBa" +
            "sicDeviceInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getBa" +
            "sicDeviceInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getBasicDeviceInfoResponse1 getBasicDeviceInfo(getBasicDeviceInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation getDeviceStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "viceStatus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getDe" +
            "viceStatus", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getDeviceStatusResponse1 getDeviceStatus(getDeviceStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation requestPowerControl is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/requ" +
            "estPowerControl", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/requ" +
            "estPowerControl", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        requestPowerControlResponse1 requestPowerControl(requestPowerControlRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteAllEWBHistory is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teAllEWBHistory", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teAllEWBHistory", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        deleteAllEWBHistoryResponse1 deleteAllEWBHistory(deleteAllEWBHistoryRequest request);
        
        // CODEGEN: Generating message contract since the operation getImageLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getIm" +
            "ageLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getIm" +
            "ageLog", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getImageLogResponse1 getImageLog(getImageLogRequest request);
        
        // CODEGEN: Generating message contract since the operation clearAllImageLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rAllImageLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rAllImageLog", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        clearAllImageLogResponse1 clearAllImageLog(clearAllImageLogRequest request);
        
        // CODEGEN: Generating message contract since the operation clearImageLog is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rImageLog", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/clea" +
            "rImageLog", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        clearImageLogResponse1 clearImageLog(clearImageLogRequest request);
        
        // CODEGEN: Generating message contract since the operation getImageLogSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getIm" +
            "ageLogSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getIm" +
            "ageLogSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getImageLogSettingResponse1 getImageLogSetting(getImageLogSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation setImageLogSetting is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setIm" +
            "ageLogSetting", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/setIm" +
            "ageLogSetting", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        setImageLogSettingResponse1 setImageLogSetting(setImageLogSettingRequest request);
        
        // CODEGEN: Generating message contract since the operation getComponentInfo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getCo" +
            "mponentInfo", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/getCo" +
            "mponentInfo", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        getComponentInfoResponse getComponentInfo(getComponentInfoRequest request);
        
        // CODEGEN: Generating message contract since the operation deleteAllUserCache is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teAllUserCache", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(eBridgeServiceExceptionType), Action="http://www.okizenrorix.com/type_tt/schemas/v1/OutputManagementService/dele" +
            "teAllUserCache", Name="e-BridgeServiceException", Namespace="http://www.okizenrorix.com/type_tt/schemas/v1/Common/Exception")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(destinationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractConnectorParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractLogType))]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractJobParameterType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractApplicationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(abstractAuthenticationMethodSettingType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(basicLogEntryType))]
        deleteAllUserCacheResponse1 deleteAllUserCache(deleteAllUserCacheRequest request);
    }
}
