namespace ZenmeNex.UpvsConnector.USR {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiceBusClient : System.ServiceModel.ClientBase<ZenmeNex.UpvsConnector.USR.IServiceBus>, ZenmeNex.UpvsConnector.USR.IServiceBus {
        
        public ServiceBusClient() {
        }
        
        public ServiceBusClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceBusClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceBusClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceBusClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public object CallService(string serviceClass, object serviceParameter) {
            return base.Channel.CallService(serviceClass, serviceParameter);
        }
        
        public System.Threading.Tasks.Task<object> CallServiceAsync(string serviceClass, object serviceParameter) {
            return base.Channel.CallServiceAsync(serviceClass, serviceParameter);
        }
    }
}
