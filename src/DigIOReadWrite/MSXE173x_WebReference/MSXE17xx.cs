namespace DigIOReadWrite.MSXE173x_WebReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="MSXE17xx", Namespace="http://tempuri.org/MSXE17xx.xsd")]
    public class MSXE17xx : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback DigitalIOGetNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOInitPortConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOReadChannelValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOReadAllChannelsValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOWriteChannelValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOWriteAllChannelsValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOReleasePortConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIOTestShortCircuitOperationCompleted;
        
        private System.Threading.SendOrPostCallback DigitalIORearmShortCircuitOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOWatchdogInitAndStartOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOWatchdogStopAndReleaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback IOWatchdogGetStatusAndValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFCommonGetSubModuleFunctionalityOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFCommonSetInputsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFCommonReferenceVoltageActivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFCommonSetFIFO0LevelOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatInitSensorOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatGetPositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatGetSensorPropertiesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatGetErrorSourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatResetErrorBitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatSensorReceiveResetOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatSelectMemoryAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatSensorSendParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatSensorReceiveParameterOperationCompleted;

        private System.Threading.SendOrPostCallback MFEndatSensorSendPosAndRecvSelMemAreaOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatSelectAdditionalDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatGetPositionWithAddDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatGetSelectedAdditionalDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatInitAndEnableLatchPositionValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatGetCurrentLatchConfigurationOperationCompleted;
        
        private System.Threading.SendOrPostCallback MFEndatDisableAndReleaseLatchPositionValuesOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public MSXE17xx() {
            this.Url = global::DigIOReadWrite.Properties.Settings.Default.DigIOReadWrite_WebReference_MSXE17xx;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event DigitalIOGetNumberCompletedEventHandler DigitalIOGetNumberCompleted;
        
        /// <remarks/>
        public event DigitalIOInitPortConfigurationCompletedEventHandler DigitalIOInitPortConfigurationCompleted;
        
        /// <remarks/>
        public event DigitalIOReadChannelValueCompletedEventHandler DigitalIOReadChannelValueCompleted;
        
        /// <remarks/>
        public event DigitalIOReadAllChannelsValueCompletedEventHandler DigitalIOReadAllChannelsValueCompleted;
        
        /// <remarks/>
        public event DigitalIOWriteChannelValueCompletedEventHandler DigitalIOWriteChannelValueCompleted;
        
        /// <remarks/>
        public event DigitalIOWriteAllChannelsValueCompletedEventHandler DigitalIOWriteAllChannelsValueCompleted;
        
        /// <remarks/>
        public event DigitalIOReleasePortConfigurationCompletedEventHandler DigitalIOReleasePortConfigurationCompleted;
        
        /// <remarks/>
        public event DigitalIOTestShortCircuitCompletedEventHandler DigitalIOTestShortCircuitCompleted;
        
        /// <remarks/>
        public event DigitalIORearmShortCircuitCompletedEventHandler DigitalIORearmShortCircuitCompleted;
        
        /// <remarks/>
        public event IOWatchdogInitAndStartCompletedEventHandler IOWatchdogInitAndStartCompleted;
        
        /// <remarks/>
        public event IOWatchdogStopAndReleaseCompletedEventHandler IOWatchdogStopAndReleaseCompleted;
        
        /// <remarks/>
        public event IOWatchdogGetStatusAndValueCompletedEventHandler IOWatchdogGetStatusAndValueCompleted;
        
        /// <remarks/>
        public event MFCommonGetSubModuleFunctionalityCompletedEventHandler MFCommonGetSubModuleFunctionalityCompleted;
        
        /// <remarks/>
        public event MFCommonSetInputsFilterCompletedEventHandler MFCommonSetInputsFilterCompleted;
        
        /// <remarks/>
        public event MFCommonReferenceVoltageActivationCompletedEventHandler MFCommonReferenceVoltageActivationCompleted;
        
        /// <remarks/>
        public event MFCommonSetFIFO0LevelCompletedEventHandler MFCommonSetFIFO0LevelCompleted;
        
        /// <remarks/>
        public event MFEndatInitSensorCompletedEventHandler MFEndatInitSensorCompleted;
        
        /// <remarks/>
        public event MFEndatGetPositionCompletedEventHandler MFEndatGetPositionCompleted;
        
        /// <remarks/>
        public event MFEndatGetSensorPropertiesCompletedEventHandler MFEndatGetSensorPropertiesCompleted;
        
        /// <remarks/>
        public event MFEndatGetErrorSourcesCompletedEventHandler MFEndatGetErrorSourcesCompleted;
        
        /// <remarks/>
        public event MFEndatResetErrorBitsCompletedEventHandler MFEndatResetErrorBitsCompleted;
        
        /// <remarks/>
        public event MFEndatSensorReceiveResetCompletedEventHandler MFEndatSensorReceiveResetCompleted;
        
        /// <remarks/>
        public event MFEndatSelectMemoryAreaCompletedEventHandler MFEndatSelectMemoryAreaCompleted;
        
        /// <remarks/>
        public event MFEndatSensorSendParameterCompletedEventHandler MFEndatSensorSendParameterCompleted;
        
        /// <remarks/>
        public event MFEndatSensorReceiveParameterCompletedEventHandler MFEndatSensorReceiveParameterCompleted;
        
        /// <remarks/>
        public event MFEndatSensorSendPosAndRecvSelMemAreaCompletedEventHandler MFEndatSensorSendPosAndRecvSelMemAreaCompleted;
        
        /// <remarks/>
        public event MFEndatSelectAdditionalDataCompletedEventHandler MFEndatSelectAdditionalDataCompleted;
        
        /// <remarks/>
        public event MFEndatGetPositionWithAddDataCompletedEventHandler MFEndatGetPositionWithAddDataCompleted;
        
        /// <remarks/>
        public event MFEndatGetSelectedAdditionalDataCompletedEventHandler MFEndatGetSelectedAdditionalDataCompleted;
        
        /// <remarks/>
        public event MFEndatInitAndEnableLatchPositionValuesCompletedEventHandler MFEndatInitAndEnableLatchPositionValuesCompleted;
        
        /// <remarks/>
        public event MFEndatGetCurrentLatchConfigurationCompletedEventHandler MFEndatGetCurrentLatchConfigurationCompleted;
        
        /// <remarks/>
        public event MFEndatDisableAndReleaseLatchPositionValuesCompletedEventHandler MFEndatDisableAndReleaseLatchPositionValuesCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOGetNumber(out ulong ulNumberOfDigitalIO) {
            object[] results = this.Invoke("DigitalIOGetNumber", new object[0]);
            ulNumberOfDigitalIO = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOGetNumber(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOGetNumber", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndDigitalIOGetNumber(System.IAsyncResult asyncResult, out ulong ulNumberOfDigitalIO) {
            object[] results = this.EndInvoke(asyncResult);
            ulNumberOfDigitalIO = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOGetNumberAsync() {
            this.DigitalIOGetNumberAsync(null);
        }
        
        /// <remarks/>
        public void DigitalIOGetNumberAsync(object userState) {
            if ((this.DigitalIOGetNumberOperationCompleted == null)) {
                this.DigitalIOGetNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOGetNumberOperationCompleted);
            }
            this.InvokeAsync("DigitalIOGetNumber", new object[0], this.DigitalIOGetNumberOperationCompleted, userState);
        }
        
        private void OnDigitalIOGetNumberOperationCompleted(object arg) {
            if ((this.DigitalIOGetNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOGetNumberCompleted(this, new DigitalIOGetNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOInitPortConfiguration(ulong ulPort, ulong ulPortConfiguration, out int syserrno) {
            object[] results = this.Invoke("DigitalIOInitPortConfiguration", new object[] {
                        ulPort,
                        ulPortConfiguration});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOInitPortConfiguration(ulong ulPort, ulong ulPortConfiguration, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOInitPortConfiguration", new object[] {
                        ulPort,
                        ulPortConfiguration}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDigitalIOInitPortConfiguration(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOInitPortConfigurationAsync(ulong ulPort, ulong ulPortConfiguration) {
            this.DigitalIOInitPortConfigurationAsync(ulPort, ulPortConfiguration, null);
        }
        
        /// <remarks/>
        public void DigitalIOInitPortConfigurationAsync(ulong ulPort, ulong ulPortConfiguration, object userState) {
            if ((this.DigitalIOInitPortConfigurationOperationCompleted == null)) {
                this.DigitalIOInitPortConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOInitPortConfigurationOperationCompleted);
            }
            this.InvokeAsync("DigitalIOInitPortConfiguration", new object[] {
                        ulPort,
                        ulPortConfiguration}, this.DigitalIOInitPortConfigurationOperationCompleted, userState);
        }
        
        private void OnDigitalIOInitPortConfigurationOperationCompleted(object arg) {
            if ((this.DigitalIOInitPortConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOInitPortConfigurationCompleted(this, new DigitalIOInitPortConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOReadChannelValue(ulong ulChannel, out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOReadChannelValue", new object[] {
                        ulChannel});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOReadChannelValue(ulong ulChannel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOReadChannelValue", new object[] {
                        ulChannel}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndDigitalIOReadChannelValue(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOReadChannelValueAsync(ulong ulChannel) {
            this.DigitalIOReadChannelValueAsync(ulChannel, null);
        }
        
        /// <remarks/>
        public void DigitalIOReadChannelValueAsync(ulong ulChannel, object userState) {
            if ((this.DigitalIOReadChannelValueOperationCompleted == null)) {
                this.DigitalIOReadChannelValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOReadChannelValueOperationCompleted);
            }
            this.InvokeAsync("DigitalIOReadChannelValue", new object[] {
                        ulChannel}, this.DigitalIOReadChannelValueOperationCompleted, userState);
        }
        
        private void OnDigitalIOReadChannelValueOperationCompleted(object arg) {
            if ((this.DigitalIOReadChannelValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOReadChannelValueCompleted(this, new DigitalIOReadChannelValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOReadAllChannelsValue(out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOReadAllChannelsValue", new object[0]);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOReadAllChannelsValue(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOReadAllChannelsValue", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndDigitalIOReadAllChannelsValue(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOReadAllChannelsValueAsync() {
            this.DigitalIOReadAllChannelsValueAsync(null);
        }
        
        /// <remarks/>
        public void DigitalIOReadAllChannelsValueAsync(object userState) {
            if ((this.DigitalIOReadAllChannelsValueOperationCompleted == null)) {
                this.DigitalIOReadAllChannelsValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOReadAllChannelsValueOperationCompleted);
            }
            this.InvokeAsync("DigitalIOReadAllChannelsValue", new object[0], this.DigitalIOReadAllChannelsValueOperationCompleted, userState);
        }
        
        private void OnDigitalIOReadAllChannelsValueOperationCompleted(object arg) {
            if ((this.DigitalIOReadAllChannelsValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOReadAllChannelsValueCompleted(this, new DigitalIOReadAllChannelsValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOWriteChannelValue(ulong ulChannel, ulong ulChannelValue, out int syserrno) {
            object[] results = this.Invoke("DigitalIOWriteChannelValue", new object[] {
                        ulChannel,
                        ulChannelValue});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOWriteChannelValue(ulong ulChannel, ulong ulChannelValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOWriteChannelValue", new object[] {
                        ulChannel,
                        ulChannelValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDigitalIOWriteChannelValue(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOWriteChannelValueAsync(ulong ulChannel, ulong ulChannelValue) {
            this.DigitalIOWriteChannelValueAsync(ulChannel, ulChannelValue, null);
        }
        
        /// <remarks/>
        public void DigitalIOWriteChannelValueAsync(ulong ulChannel, ulong ulChannelValue, object userState) {
            if ((this.DigitalIOWriteChannelValueOperationCompleted == null)) {
                this.DigitalIOWriteChannelValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOWriteChannelValueOperationCompleted);
            }
            this.InvokeAsync("DigitalIOWriteChannelValue", new object[] {
                        ulChannel,
                        ulChannelValue}, this.DigitalIOWriteChannelValueOperationCompleted, userState);
        }
        
        private void OnDigitalIOWriteChannelValueOperationCompleted(object arg) {
            if ((this.DigitalIOWriteChannelValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOWriteChannelValueCompleted(this, new DigitalIOWriteChannelValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOWriteAllChannelsValue(ulong ulChannelValue, out int syserrno) {
            object[] results = this.Invoke("DigitalIOWriteAllChannelsValue", new object[] {
                        ulChannelValue});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOWriteAllChannelsValue(ulong ulChannelValue, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOWriteAllChannelsValue", new object[] {
                        ulChannelValue}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDigitalIOWriteAllChannelsValue(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOWriteAllChannelsValueAsync(ulong ulChannelValue) {
            this.DigitalIOWriteAllChannelsValueAsync(ulChannelValue, null);
        }
        
        /// <remarks/>
        public void DigitalIOWriteAllChannelsValueAsync(ulong ulChannelValue, object userState) {
            if ((this.DigitalIOWriteAllChannelsValueOperationCompleted == null)) {
                this.DigitalIOWriteAllChannelsValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOWriteAllChannelsValueOperationCompleted);
            }
            this.InvokeAsync("DigitalIOWriteAllChannelsValue", new object[] {
                        ulChannelValue}, this.DigitalIOWriteAllChannelsValueOperationCompleted, userState);
        }
        
        private void OnDigitalIOWriteAllChannelsValueOperationCompleted(object arg) {
            if ((this.DigitalIOWriteAllChannelsValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOWriteAllChannelsValueCompleted(this, new DigitalIOWriteAllChannelsValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIOReleasePortConfiguration(ulong ulPort, out int syserrno) {
            object[] results = this.Invoke("DigitalIOReleasePortConfiguration", new object[] {
                        ulPort});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOReleasePortConfiguration(ulong ulPort, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOReleasePortConfiguration", new object[] {
                        ulPort}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDigitalIOReleasePortConfiguration(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOReleasePortConfigurationAsync(ulong ulPort) {
            this.DigitalIOReleasePortConfigurationAsync(ulPort, null);
        }
        
        /// <remarks/>
        public void DigitalIOReleasePortConfigurationAsync(ulong ulPort, object userState) {
            if ((this.DigitalIOReleasePortConfigurationOperationCompleted == null)) {
                this.DigitalIOReleasePortConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOReleasePortConfigurationOperationCompleted);
            }
            this.InvokeAsync("DigitalIOReleasePortConfiguration", new object[] {
                        ulPort}, this.DigitalIOReleasePortConfigurationOperationCompleted, userState);
        }
        
        private void OnDigitalIOReleasePortConfigurationOperationCompleted(object arg) {
            if ((this.DigitalIOReleasePortConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOReleasePortConfigurationCompleted(this, new DigitalIOReleasePortConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse DigitalIOTestShortCircuit(ulong ulOption, out ulong ulValue) {
            object[] results = this.Invoke("DigitalIOTestShortCircuit", new object[] {
                        ulOption});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIOTestShortCircuit(ulong ulOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIOTestShortCircuit", new object[] {
                        ulOption}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndDigitalIOTestShortCircuit(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIOTestShortCircuitAsync(ulong ulOption) {
            this.DigitalIOTestShortCircuitAsync(ulOption, null);
        }
        
        /// <remarks/>
        public void DigitalIOTestShortCircuitAsync(ulong ulOption, object userState) {
            if ((this.DigitalIOTestShortCircuitOperationCompleted == null)) {
                this.DigitalIOTestShortCircuitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIOTestShortCircuitOperationCompleted);
            }
            this.InvokeAsync("DigitalIOTestShortCircuit", new object[] {
                        ulOption}, this.DigitalIOTestShortCircuitOperationCompleted, userState);
        }
        
        private void OnDigitalIOTestShortCircuitOperationCompleted(object arg) {
            if ((this.DigitalIOTestShortCircuitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIOTestShortCircuitCompleted(this, new DigitalIOTestShortCircuitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int DigitalIORearmShortCircuit(ulong ulOption, out int syserrno) {
            object[] results = this.Invoke("DigitalIORearmShortCircuit", new object[] {
                        ulOption});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDigitalIORearmShortCircuit(ulong ulOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DigitalIORearmShortCircuit", new object[] {
                        ulOption}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndDigitalIORearmShortCircuit(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DigitalIORearmShortCircuitAsync(ulong ulOption) {
            this.DigitalIORearmShortCircuitAsync(ulOption, null);
        }
        
        /// <remarks/>
        public void DigitalIORearmShortCircuitAsync(ulong ulOption, object userState) {
            if ((this.DigitalIORearmShortCircuitOperationCompleted == null)) {
                this.DigitalIORearmShortCircuitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDigitalIORearmShortCircuitOperationCompleted);
            }
            this.InvokeAsync("DigitalIORearmShortCircuit", new object[] {
                        ulOption}, this.DigitalIORearmShortCircuitOperationCompleted, userState);
        }
        
        private void OnDigitalIORearmShortCircuitOperationCompleted(object arg) {
            if ((this.DigitalIORearmShortCircuitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DigitalIORearmShortCircuitCompleted(this, new DigitalIORearmShortCircuitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IOWatchdogInitAndStart(ulong ulTimeBase, ulong ulTimeValue, ulong ulOption1, ulong ulOption2, out int syserrno) {
            object[] results = this.Invoke("IOWatchdogInitAndStart", new object[] {
                        ulTimeBase,
                        ulTimeValue,
                        ulOption1,
                        ulOption2});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIOWatchdogInitAndStart(ulong ulTimeBase, ulong ulTimeValue, ulong ulOption1, ulong ulOption2, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IOWatchdogInitAndStart", new object[] {
                        ulTimeBase,
                        ulTimeValue,
                        ulOption1,
                        ulOption2}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndIOWatchdogInitAndStart(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void IOWatchdogInitAndStartAsync(ulong ulTimeBase, ulong ulTimeValue, ulong ulOption1, ulong ulOption2) {
            this.IOWatchdogInitAndStartAsync(ulTimeBase, ulTimeValue, ulOption1, ulOption2, null);
        }
        
        /// <remarks/>
        public void IOWatchdogInitAndStartAsync(ulong ulTimeBase, ulong ulTimeValue, ulong ulOption1, ulong ulOption2, object userState) {
            if ((this.IOWatchdogInitAndStartOperationCompleted == null)) {
                this.IOWatchdogInitAndStartOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIOWatchdogInitAndStartOperationCompleted);
            }
            this.InvokeAsync("IOWatchdogInitAndStart", new object[] {
                        ulTimeBase,
                        ulTimeValue,
                        ulOption1,
                        ulOption2}, this.IOWatchdogInitAndStartOperationCompleted, userState);
        }
        
        private void OnIOWatchdogInitAndStartOperationCompleted(object arg) {
            if ((this.IOWatchdogInitAndStartCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IOWatchdogInitAndStartCompleted(this, new IOWatchdogInitAndStartCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int IOWatchdogStopAndRelease(ulong ulOption, out int syserrno) {
            object[] results = this.Invoke("IOWatchdogStopAndRelease", new object[] {
                        ulOption});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIOWatchdogStopAndRelease(ulong ulOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IOWatchdogStopAndRelease", new object[] {
                        ulOption}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndIOWatchdogStopAndRelease(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void IOWatchdogStopAndReleaseAsync(ulong ulOption) {
            this.IOWatchdogStopAndReleaseAsync(ulOption, null);
        }
        
        /// <remarks/>
        public void IOWatchdogStopAndReleaseAsync(ulong ulOption, object userState) {
            if ((this.IOWatchdogStopAndReleaseOperationCompleted == null)) {
                this.IOWatchdogStopAndReleaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIOWatchdogStopAndReleaseOperationCompleted);
            }
            this.InvokeAsync("IOWatchdogStopAndRelease", new object[] {
                        ulOption}, this.IOWatchdogStopAndReleaseOperationCompleted, userState);
        }
        
        private void OnIOWatchdogStopAndReleaseOperationCompleted(object arg) {
            if ((this.IOWatchdogStopAndReleaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IOWatchdogStopAndReleaseCompleted(this, new IOWatchdogStopAndReleaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse IOWatchdogGetStatusAndValue(ulong ulOption, out ulong ulStatus, out ulong ulValue, out ulong ulInfo) {
            object[] results = this.Invoke("IOWatchdogGetStatusAndValue", new object[] {
                        ulOption});
            ulStatus = ((ulong)(results[1]));
            ulValue = ((ulong)(results[2]));
            ulInfo = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIOWatchdogGetStatusAndValue(ulong ulOption, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IOWatchdogGetStatusAndValue", new object[] {
                        ulOption}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndIOWatchdogGetStatusAndValue(System.IAsyncResult asyncResult, out ulong ulStatus, out ulong ulValue, out ulong ulInfo) {
            object[] results = this.EndInvoke(asyncResult);
            ulStatus = ((ulong)(results[1]));
            ulValue = ((ulong)(results[2]));
            ulInfo = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void IOWatchdogGetStatusAndValueAsync(ulong ulOption) {
            this.IOWatchdogGetStatusAndValueAsync(ulOption, null);
        }
        
        /// <remarks/>
        public void IOWatchdogGetStatusAndValueAsync(ulong ulOption, object userState) {
            if ((this.IOWatchdogGetStatusAndValueOperationCompleted == null)) {
                this.IOWatchdogGetStatusAndValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIOWatchdogGetStatusAndValueOperationCompleted);
            }
            this.InvokeAsync("IOWatchdogGetStatusAndValue", new object[] {
                        ulOption}, this.IOWatchdogGetStatusAndValueOperationCompleted, userState);
        }
        
        private void OnIOWatchdogGetStatusAndValueOperationCompleted(object arg) {
            if ((this.IOWatchdogGetStatusAndValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IOWatchdogGetStatusAndValueCompleted(this, new IOWatchdogGetStatusAndValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFCommonGetSubModuleFunctionality(ulong ulMFModuleIndex, out ulong ulValue) {
            object[] results = this.Invoke("MFCommonGetSubModuleFunctionality", new object[] {
                        ulMFModuleIndex});
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFCommonGetSubModuleFunctionality(ulong ulMFModuleIndex, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFCommonGetSubModuleFunctionality", new object[] {
                        ulMFModuleIndex}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFCommonGetSubModuleFunctionality(System.IAsyncResult asyncResult, out ulong ulValue) {
            object[] results = this.EndInvoke(asyncResult);
            ulValue = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFCommonGetSubModuleFunctionalityAsync(ulong ulMFModuleIndex) {
            this.MFCommonGetSubModuleFunctionalityAsync(ulMFModuleIndex, null);
        }
        
        /// <remarks/>
        public void MFCommonGetSubModuleFunctionalityAsync(ulong ulMFModuleIndex, object userState) {
            if ((this.MFCommonGetSubModuleFunctionalityOperationCompleted == null)) {
                this.MFCommonGetSubModuleFunctionalityOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFCommonGetSubModuleFunctionalityOperationCompleted);
            }
            this.InvokeAsync("MFCommonGetSubModuleFunctionality", new object[] {
                        ulMFModuleIndex}, this.MFCommonGetSubModuleFunctionalityOperationCompleted, userState);
        }
        
        private void OnMFCommonGetSubModuleFunctionalityOperationCompleted(object arg) {
            if ((this.MFCommonGetSubModuleFunctionalityCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFCommonGetSubModuleFunctionalityCompleted(this, new MFCommonGetSubModuleFunctionalityCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFCommonSetInputsFilter(ulong ulMFModuleIndex, ulong ulInputAFilterValue, ulong ulInputBFilterValue, ulong ulInputCFilterValue, ulong ulInputDFilterValue, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFCommonSetInputsFilter", new object[] {
                        ulMFModuleIndex,
                        ulInputAFilterValue,
                        ulInputBFilterValue,
                        ulInputCFilterValue,
                        ulInputDFilterValue,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFCommonSetInputsFilter(ulong ulMFModuleIndex, ulong ulInputAFilterValue, ulong ulInputBFilterValue, ulong ulInputCFilterValue, ulong ulInputDFilterValue, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFCommonSetInputsFilter", new object[] {
                        ulMFModuleIndex,
                        ulInputAFilterValue,
                        ulInputBFilterValue,
                        ulInputCFilterValue,
                        ulInputDFilterValue,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFCommonSetInputsFilter(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFCommonSetInputsFilterAsync(ulong ulMFModuleIndex, ulong ulInputAFilterValue, ulong ulInputBFilterValue, ulong ulInputCFilterValue, ulong ulInputDFilterValue, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFCommonSetInputsFilterAsync(ulMFModuleIndex, ulInputAFilterValue, ulInputBFilterValue, ulInputCFilterValue, ulInputDFilterValue, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFCommonSetInputsFilterAsync(ulong ulMFModuleIndex, ulong ulInputAFilterValue, ulong ulInputBFilterValue, ulong ulInputCFilterValue, ulong ulInputDFilterValue, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFCommonSetInputsFilterOperationCompleted == null)) {
                this.MFCommonSetInputsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFCommonSetInputsFilterOperationCompleted);
            }
            this.InvokeAsync("MFCommonSetInputsFilter", new object[] {
                        ulMFModuleIndex,
                        ulInputAFilterValue,
                        ulInputBFilterValue,
                        ulInputCFilterValue,
                        ulInputDFilterValue,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFCommonSetInputsFilterOperationCompleted, userState);
        }
        
        private void OnMFCommonSetInputsFilterOperationCompleted(object arg) {
            if ((this.MFCommonSetInputsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFCommonSetInputsFilterCompleted(this, new MFCommonSetInputsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFCommonReferenceVoltageActivation(ulong ulMFModuleIndex, ulong ulActivationFlag, ulong ulOption01, ulong ulOption02, out int syserrno) {
            object[] results = this.Invoke("MFCommonReferenceVoltageActivation", new object[] {
                        ulMFModuleIndex,
                        ulActivationFlag,
                        ulOption01,
                        ulOption02});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFCommonReferenceVoltageActivation(ulong ulMFModuleIndex, ulong ulActivationFlag, ulong ulOption01, ulong ulOption02, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFCommonReferenceVoltageActivation", new object[] {
                        ulMFModuleIndex,
                        ulActivationFlag,
                        ulOption01,
                        ulOption02}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFCommonReferenceVoltageActivation(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFCommonReferenceVoltageActivationAsync(ulong ulMFModuleIndex, ulong ulActivationFlag, ulong ulOption01, ulong ulOption02) {
            this.MFCommonReferenceVoltageActivationAsync(ulMFModuleIndex, ulActivationFlag, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void MFCommonReferenceVoltageActivationAsync(ulong ulMFModuleIndex, ulong ulActivationFlag, ulong ulOption01, ulong ulOption02, object userState) {
            if ((this.MFCommonReferenceVoltageActivationOperationCompleted == null)) {
                this.MFCommonReferenceVoltageActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFCommonReferenceVoltageActivationOperationCompleted);
            }
            this.InvokeAsync("MFCommonReferenceVoltageActivation", new object[] {
                        ulMFModuleIndex,
                        ulActivationFlag,
                        ulOption01,
                        ulOption02}, this.MFCommonReferenceVoltageActivationOperationCompleted, userState);
        }
        
        private void OnMFCommonReferenceVoltageActivationOperationCompleted(object arg) {
            if ((this.MFCommonReferenceVoltageActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFCommonReferenceVoltageActivationCompleted(this, new MFCommonReferenceVoltageActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFCommonSetFIFO0Level(ulong ulMFModuleIndex, ulong ulFIFOLevel, ulong ulTimeOutTimeBase, ulong ulReloadValue, ulong ulOption01, ulong ulOption02, out int syserrno) {
            object[] results = this.Invoke("MFCommonSetFIFO0Level", new object[] {
                        ulMFModuleIndex,
                        ulFIFOLevel,
                        ulTimeOutTimeBase,
                        ulReloadValue,
                        ulOption01,
                        ulOption02});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFCommonSetFIFO0Level(ulong ulMFModuleIndex, ulong ulFIFOLevel, ulong ulTimeOutTimeBase, ulong ulReloadValue, ulong ulOption01, ulong ulOption02, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFCommonSetFIFO0Level", new object[] {
                        ulMFModuleIndex,
                        ulFIFOLevel,
                        ulTimeOutTimeBase,
                        ulReloadValue,
                        ulOption01,
                        ulOption02}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFCommonSetFIFO0Level(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFCommonSetFIFO0LevelAsync(ulong ulMFModuleIndex, ulong ulFIFOLevel, ulong ulTimeOutTimeBase, ulong ulReloadValue, ulong ulOption01, ulong ulOption02) {
            this.MFCommonSetFIFO0LevelAsync(ulMFModuleIndex, ulFIFOLevel, ulTimeOutTimeBase, ulReloadValue, ulOption01, ulOption02, null);
        }
        
        /// <remarks/>
        public void MFCommonSetFIFO0LevelAsync(ulong ulMFModuleIndex, ulong ulFIFOLevel, ulong ulTimeOutTimeBase, ulong ulReloadValue, ulong ulOption01, ulong ulOption02, object userState) {
            if ((this.MFCommonSetFIFO0LevelOperationCompleted == null)) {
                this.MFCommonSetFIFO0LevelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFCommonSetFIFO0LevelOperationCompleted);
            }
            this.InvokeAsync("MFCommonSetFIFO0Level", new object[] {
                        ulMFModuleIndex,
                        ulFIFOLevel,
                        ulTimeOutTimeBase,
                        ulReloadValue,
                        ulOption01,
                        ulOption02}, this.MFCommonSetFIFO0LevelOperationCompleted, userState);
        }
        
        private void OnMFCommonSetFIFO0LevelOperationCompleted(object arg) {
            if ((this.MFCommonSetFIFO0LevelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFCommonSetFIFO0LevelCompleted(this, new MFCommonSetFIFO0LevelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatInitSensor(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulFrequency, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatInitSensor", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulFrequency,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatInitSensor(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulFrequency, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatInitSensor", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulFrequency,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatInitSensor(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatInitSensorAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulFrequency, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatInitSensorAsync(ulConnectorIndex, ulChannelIndex, ulFrequency, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatInitSensorAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulFrequency, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatInitSensorOperationCompleted == null)) {
                this.MFEndatInitSensorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatInitSensorOperationCompleted);
            }
            this.InvokeAsync("MFEndatInitSensor", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulFrequency,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatInitSensorOperationCompleted, userState);
        }
        
        private void OnMFEndatInitSensorOperationCompleted(object arg) {
            if ((this.MFEndatInitSensorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatInitSensorCompleted(this, new MFEndatInitSensorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatGetPosition(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulPositionLow, out ulong ulPositionHigh) {
            object[] results = this.Invoke("MFEndatGetPosition", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulPositionLow = ((ulong)(results[1]));
            ulPositionHigh = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatGetPosition(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatGetPosition", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatGetPosition(System.IAsyncResult asyncResult, out ulong ulPositionLow, out ulong ulPositionHigh) {
            object[] results = this.EndInvoke(asyncResult);
            ulPositionLow = ((ulong)(results[1]));
            ulPositionHigh = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatGetPositionAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatGetPositionAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatGetPositionAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatGetPositionOperationCompleted == null)) {
                this.MFEndatGetPositionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatGetPositionOperationCompleted);
            }
            this.InvokeAsync("MFEndatGetPosition", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatGetPositionOperationCompleted, userState);
        }
        
        private void OnMFEndatGetPositionOperationCompleted(object arg) {
            if ((this.MFEndatGetPositionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatGetPositionCompleted(this, new MFEndatGetPositionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatGetSensorProperties(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulIDNumberLsb, out ulong ulIDNumberMsb, out ulong ulSerialNumberLsb, out ulong ulSerialNumberMsb, out ulong ulModel, out ulong ulMode, out ulong ulPositionSize, out ulong ulSignalPeriod, out ulong ulStepPerRevolution, out ulong ulNumberOfRevolution, out ulong ulScalingFactor, out ulong ulAdditionalData) {
            object[] results = this.Invoke("MFEndatGetSensorProperties", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulIDNumberLsb = ((ulong)(results[1]));
            ulIDNumberMsb = ((ulong)(results[2]));
            ulSerialNumberLsb = ((ulong)(results[3]));
            ulSerialNumberMsb = ((ulong)(results[4]));
            ulModel = ((ulong)(results[5]));
            ulMode = ((ulong)(results[6]));
            ulPositionSize = ((ulong)(results[7]));
            ulSignalPeriod = ((ulong)(results[8]));
            ulStepPerRevolution = ((ulong)(results[9]));
            ulNumberOfRevolution = ((ulong)(results[10]));
            ulScalingFactor = ((ulong)(results[11]));
            ulAdditionalData = ((ulong)(results[12]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatGetSensorProperties(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatGetSensorProperties", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatGetSensorProperties(System.IAsyncResult asyncResult, out ulong ulIDNumberLsb, out ulong ulIDNumberMsb, out ulong ulSerialNumberLsb, out ulong ulSerialNumberMsb, out ulong ulModel, out ulong ulMode, out ulong ulPositionSize, out ulong ulSignalPeriod, out ulong ulStepPerRevolution, out ulong ulNumberOfRevolution, out ulong ulScalingFactor, out ulong ulAdditionalData) {
            object[] results = this.EndInvoke(asyncResult);
            ulIDNumberLsb = ((ulong)(results[1]));
            ulIDNumberMsb = ((ulong)(results[2]));
            ulSerialNumberLsb = ((ulong)(results[3]));
            ulSerialNumberMsb = ((ulong)(results[4]));
            ulModel = ((ulong)(results[5]));
            ulMode = ((ulong)(results[6]));
            ulPositionSize = ((ulong)(results[7]));
            ulSignalPeriod = ((ulong)(results[8]));
            ulStepPerRevolution = ((ulong)(results[9]));
            ulNumberOfRevolution = ((ulong)(results[10]));
            ulScalingFactor = ((ulong)(results[11]));
            ulAdditionalData = ((ulong)(results[12]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatGetSensorPropertiesAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatGetSensorPropertiesAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatGetSensorPropertiesAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatGetSensorPropertiesOperationCompleted == null)) {
                this.MFEndatGetSensorPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatGetSensorPropertiesOperationCompleted);
            }
            this.InvokeAsync("MFEndatGetSensorProperties", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatGetSensorPropertiesOperationCompleted, userState);
        }
        
        private void OnMFEndatGetSensorPropertiesOperationCompleted(object arg) {
            if ((this.MFEndatGetSensorPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatGetSensorPropertiesCompleted(this, new MFEndatGetSensorPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatGetErrorSources(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulErrorSrc) {
            object[] results = this.Invoke("MFEndatGetErrorSources", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulErrorSrc = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatGetErrorSources(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatGetErrorSources", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatGetErrorSources(System.IAsyncResult asyncResult, out ulong ulErrorSrc) {
            object[] results = this.EndInvoke(asyncResult);
            ulErrorSrc = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatGetErrorSourcesAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatGetErrorSourcesAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatGetErrorSourcesAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatGetErrorSourcesOperationCompleted == null)) {
                this.MFEndatGetErrorSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatGetErrorSourcesOperationCompleted);
            }
            this.InvokeAsync("MFEndatGetErrorSources", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatGetErrorSourcesOperationCompleted, userState);
        }
        
        private void OnMFEndatGetErrorSourcesOperationCompleted(object arg) {
            if ((this.MFEndatGetErrorSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatGetErrorSourcesCompleted(this, new MFEndatGetErrorSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatResetErrorBits(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatResetErrorBits", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatResetErrorBits(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatResetErrorBits", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatResetErrorBits(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatResetErrorBitsAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatResetErrorBitsAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatResetErrorBitsAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatResetErrorBitsOperationCompleted == null)) {
                this.MFEndatResetErrorBitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatResetErrorBitsOperationCompleted);
            }
            this.InvokeAsync("MFEndatResetErrorBits", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatResetErrorBitsOperationCompleted, userState);
        }
        
        private void OnMFEndatResetErrorBitsOperationCompleted(object arg) {
            if ((this.MFEndatResetErrorBitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatResetErrorBitsCompleted(this, new MFEndatResetErrorBitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatSensorReceiveReset(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatSensorReceiveReset", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatSensorReceiveReset(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatSensorReceiveReset", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatSensorReceiveReset(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatSensorReceiveResetAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatSensorReceiveResetAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatSensorReceiveResetAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatSensorReceiveResetOperationCompleted == null)) {
                this.MFEndatSensorReceiveResetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatSensorReceiveResetOperationCompleted);
            }
            this.InvokeAsync("MFEndatSensorReceiveReset", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatSensorReceiveResetOperationCompleted, userState);
        }
        
        private void OnMFEndatSensorReceiveResetOperationCompleted(object arg) {
            if ((this.MFEndatSensorReceiveResetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatSensorReceiveResetCompleted(this, new MFEndatSensorReceiveResetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatSelectMemoryArea(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatSelectMemoryArea", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatSelectMemoryArea(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatSelectMemoryArea", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatSelectMemoryArea(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatSelectMemoryAreaAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatSelectMemoryAreaAsync(ulConnectorIndex, ulChannelIndex, ulMrsCode, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatSelectMemoryAreaAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatSelectMemoryAreaOperationCompleted == null)) {
                this.MFEndatSelectMemoryAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatSelectMemoryAreaOperationCompleted);
            }
            this.InvokeAsync("MFEndatSelectMemoryArea", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatSelectMemoryAreaOperationCompleted, userState);
        }
        
        private void OnMFEndatSelectMemoryAreaOperationCompleted(object arg) {
            if ((this.MFEndatSelectMemoryAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatSelectMemoryAreaCompleted(this, new MFEndatSelectMemoryAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatSensorSendParameter(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulParam) {
            object[] results = this.Invoke("MFEndatSensorSendParameter", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulParam = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatSensorSendParameter(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatSensorSendParameter", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatSensorSendParameter(System.IAsyncResult asyncResult, out ulong ulParam) {
            object[] results = this.EndInvoke(asyncResult);
            ulParam = ((ulong)(results[1]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatSensorSendParameterAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatSensorSendParameterAsync(ulConnectorIndex, ulChannelIndex, ulMrsCode, ulAddress, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatSensorSendParameterAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatSensorSendParameterOperationCompleted == null)) {
                this.MFEndatSensorSendParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatSensorSendParameterOperationCompleted);
            }
            this.InvokeAsync("MFEndatSensorSendParameter", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatSensorSendParameterOperationCompleted, userState);
        }
        
        private void OnMFEndatSensorSendParameterOperationCompleted(object arg) {
            if ((this.MFEndatSensorSendParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatSensorSendParameterCompleted(this, new MFEndatSensorSendParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatSensorReceiveParameter(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulParam, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatSensorReceiveParameter", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulParam,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatSensorReceiveParameter(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulParam, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatSensorReceiveParameter", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulParam,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatSensorReceiveParameter(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatSensorReceiveParameterAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulParam, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatSensorReceiveParameterAsync(ulConnectorIndex, ulChannelIndex, ulMrsCode, ulAddress, ulParam, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatSensorReceiveParameterAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulParam, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatSensorReceiveParameterOperationCompleted == null)) {
                this.MFEndatSensorReceiveParameterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatSensorReceiveParameterOperationCompleted);
            }
            this.InvokeAsync("MFEndatSensorReceiveParameter", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulParam,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatSensorReceiveParameterOperationCompleted, userState);
        }
        
        private void OnMFEndatSensorReceiveParameterOperationCompleted(object arg) {
            if ((this.MFEndatSensorReceiveParameterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatSensorReceiveParameterCompleted(this, new MFEndatSensorReceiveParameterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatSensorSendPosAndRecvSelMemArea(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulPositionLow, out ulong ulPositionHigh) {
            object[] results = this.Invoke("MFEndatSensorSendPosAndRecvSelMemArea", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulPositionLow = ((ulong)(results[1]));
            ulPositionHigh = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatSensorSendPosAndRecvSelMemArea(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatSensorSendPosAndRecvSelMemArea", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatSensorSendPosAndRecvSelMemArea(System.IAsyncResult asyncResult, out ulong ulPositionLow, out ulong ulPositionHigh) {
            object[] results = this.EndInvoke(asyncResult);
            ulPositionLow = ((ulong)(results[1]));
            ulPositionHigh = ((ulong)(results[2]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatSensorSendPosAndRecvSelMemAreaAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatSensorSendPosAndRecvSelMemAreaAsync(ulConnectorIndex, ulChannelIndex, ulMrsCode, ulAddress, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatSensorSendPosAndRecvSelMemAreaAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulMrsCode, ulong ulAddress, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatSensorSendPosAndRecvSelMemAreaOperationCompleted == null)) {
                this.MFEndatSensorSendPosAndRecvSelMemAreaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatSensorSendPosAndRecvSelMemAreaOperationCompleted);
            }
            this.InvokeAsync("MFEndatSensorSendPosAndRecvSelMemArea", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulMrsCode,
                        ulAddress,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatSensorSendPosAndRecvSelMemAreaOperationCompleted, userState);
        }
        
        private void OnMFEndatSensorSendPosAndRecvSelMemAreaOperationCompleted(object arg) {
            if ((this.MFEndatSensorSendPosAndRecvSelMemAreaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatSensorSendPosAndRecvSelMemAreaCompleted(this, new MFEndatSensorSendPosAndRecvSelMemAreaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatSelectAdditionalData(ulong ulConnectorIndex, ulong ulMFChannelIndex, ulong ulAddDataCount, ulong ulMrsCodeAD1, ulong ulMrsCodeAD2, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatSelectAdditionalData", new object[] {
                        ulConnectorIndex,
                        ulMFChannelIndex,
                        ulAddDataCount,
                        ulMrsCodeAD1,
                        ulMrsCodeAD2,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatSelectAdditionalData(ulong ulConnectorIndex, ulong ulMFChannelIndex, ulong ulAddDataCount, ulong ulMrsCodeAD1, ulong ulMrsCodeAD2, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatSelectAdditionalData", new object[] {
                        ulConnectorIndex,
                        ulMFChannelIndex,
                        ulAddDataCount,
                        ulMrsCodeAD1,
                        ulMrsCodeAD2,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatSelectAdditionalData(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatSelectAdditionalDataAsync(ulong ulConnectorIndex, ulong ulMFChannelIndex, ulong ulAddDataCount, ulong ulMrsCodeAD1, ulong ulMrsCodeAD2, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatSelectAdditionalDataAsync(ulConnectorIndex, ulMFChannelIndex, ulAddDataCount, ulMrsCodeAD1, ulMrsCodeAD2, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatSelectAdditionalDataAsync(ulong ulConnectorIndex, ulong ulMFChannelIndex, ulong ulAddDataCount, ulong ulMrsCodeAD1, ulong ulMrsCodeAD2, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatSelectAdditionalDataOperationCompleted == null)) {
                this.MFEndatSelectAdditionalDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatSelectAdditionalDataOperationCompleted);
            }
            this.InvokeAsync("MFEndatSelectAdditionalData", new object[] {
                        ulConnectorIndex,
                        ulMFChannelIndex,
                        ulAddDataCount,
                        ulMrsCodeAD1,
                        ulMrsCodeAD2,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatSelectAdditionalDataOperationCompleted, userState);
        }
        
        private void OnMFEndatSelectAdditionalDataOperationCompleted(object arg) {
            if ((this.MFEndatSelectAdditionalDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatSelectAdditionalDataCompleted(this, new MFEndatSelectAdditionalDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatGetPositionWithAddData(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulPositionLow, out ulong ulPositionHigh, out ulong ulAddData1, out ulong ulAddData2) {
            object[] results = this.Invoke("MFEndatGetPositionWithAddData", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulPositionLow = ((ulong)(results[1]));
            ulPositionHigh = ((ulong)(results[2]));
            ulAddData1 = ((ulong)(results[3]));
            ulAddData2 = ((ulong)(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatGetPositionWithAddData(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatGetPositionWithAddData", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatGetPositionWithAddData(System.IAsyncResult asyncResult, out ulong ulPositionLow, out ulong ulPositionHigh, out ulong ulAddData1, out ulong ulAddData2) {
            object[] results = this.EndInvoke(asyncResult);
            ulPositionLow = ((ulong)(results[1]));
            ulPositionHigh = ((ulong)(results[2]));
            ulAddData1 = ((ulong)(results[3]));
            ulAddData2 = ((ulong)(results[4]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatGetPositionWithAddDataAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatGetPositionWithAddDataAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatGetPositionWithAddDataAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatGetPositionWithAddDataOperationCompleted == null)) {
                this.MFEndatGetPositionWithAddDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatGetPositionWithAddDataOperationCompleted);
            }
            this.InvokeAsync("MFEndatGetPositionWithAddData", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatGetPositionWithAddDataOperationCompleted, userState);
        }
        
        private void OnMFEndatGetPositionWithAddDataOperationCompleted(object arg) {
            if ((this.MFEndatGetPositionWithAddDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatGetPositionWithAddDataCompleted(this, new MFEndatGetPositionWithAddDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatGetSelectedAdditionalData(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulAdCount, out ulong ulMrsCodeAD1, out ulong ulMrsCodeAD2) {
            object[] results = this.Invoke("MFEndatGetSelectedAdditionalData", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulAdCount = ((ulong)(results[1]));
            ulMrsCodeAD1 = ((ulong)(results[2]));
            ulMrsCodeAD2 = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatGetSelectedAdditionalData(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatGetSelectedAdditionalData", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatGetSelectedAdditionalData(System.IAsyncResult asyncResult, out ulong ulAdCount, out ulong ulMrsCodeAD1, out ulong ulMrsCodeAD2) {
            object[] results = this.EndInvoke(asyncResult);
            ulAdCount = ((ulong)(results[1]));
            ulMrsCodeAD1 = ((ulong)(results[2]));
            ulMrsCodeAD2 = ((ulong)(results[3]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatGetSelectedAdditionalDataAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatGetSelectedAdditionalDataAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatGetSelectedAdditionalDataAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatGetSelectedAdditionalDataOperationCompleted == null)) {
                this.MFEndatGetSelectedAdditionalDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatGetSelectedAdditionalDataOperationCompleted);
            }
            this.InvokeAsync("MFEndatGetSelectedAdditionalData", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatGetSelectedAdditionalDataOperationCompleted, userState);
        }
        
        private void OnMFEndatGetSelectedAdditionalDataOperationCompleted(object arg) {
            if ((this.MFEndatGetSelectedAdditionalDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatGetSelectedAdditionalDataCompleted(this, new MFEndatGetSelectedAdditionalDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatInitAndEnableLatchPositionValues(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulLatchSource, ulong ulTriggerEdgeCount, ulong ulDataFormat, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatInitAndEnableLatchPositionValues", new object[] {
                        ulmFModuleIndex,
                        ulChannelIndex,
                        ulLatchSource,
                        ulTriggerEdgeCount,
                        ulDataFormat,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatInitAndEnableLatchPositionValues(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulLatchSource, ulong ulTriggerEdgeCount, ulong ulDataFormat, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatInitAndEnableLatchPositionValues", new object[] {
                        ulmFModuleIndex,
                        ulChannelIndex,
                        ulLatchSource,
                        ulTriggerEdgeCount,
                        ulDataFormat,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatInitAndEnableLatchPositionValues(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatInitAndEnableLatchPositionValuesAsync(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulLatchSource, ulong ulTriggerEdgeCount, ulong ulDataFormat, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatInitAndEnableLatchPositionValuesAsync(ulmFModuleIndex, ulChannelIndex, ulLatchSource, ulTriggerEdgeCount, ulDataFormat, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatInitAndEnableLatchPositionValuesAsync(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulLatchSource, ulong ulTriggerEdgeCount, ulong ulDataFormat, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatInitAndEnableLatchPositionValuesOperationCompleted == null)) {
                this.MFEndatInitAndEnableLatchPositionValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatInitAndEnableLatchPositionValuesOperationCompleted);
            }
            this.InvokeAsync("MFEndatInitAndEnableLatchPositionValues", new object[] {
                        ulmFModuleIndex,
                        ulChannelIndex,
                        ulLatchSource,
                        ulTriggerEdgeCount,
                        ulDataFormat,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatInitAndEnableLatchPositionValuesOperationCompleted, userState);
        }
        
        private void OnMFEndatInitAndEnableLatchPositionValuesOperationCompleted(object arg) {
            if ((this.MFEndatInitAndEnableLatchPositionValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatInitAndEnableLatchPositionValuesCompleted(this, new MFEndatInitAndEnableLatchPositionValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("sResponse")]
        public DefaultResponse MFEndatGetCurrentLatchConfiguration(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out ulong ulRunning, out ulong ulLatchSource, out ulong ulTriggerEdgeCount, out ulong ulDataFormat, out ulong ulModel, out ulong ulPositionSize, out ulong ulSignalPeriod, out ulong ulStepPerRevolution, out ulong ulNumberOfRevolution, out ulong ulScalingFactor) {
            object[] results = this.Invoke("MFEndatGetCurrentLatchConfiguration", new object[] {
                        ulmFModuleIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            ulRunning = ((ulong)(results[1]));
            ulLatchSource = ((ulong)(results[2]));
            ulTriggerEdgeCount = ((ulong)(results[3]));
            ulDataFormat = ((ulong)(results[4]));
            ulModel = ((ulong)(results[5]));
            ulPositionSize = ((ulong)(results[6]));
            ulSignalPeriod = ((ulong)(results[7]));
            ulStepPerRevolution = ((ulong)(results[8]));
            ulNumberOfRevolution = ((ulong)(results[9]));
            ulScalingFactor = ((ulong)(results[10]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatGetCurrentLatchConfiguration(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatGetCurrentLatchConfiguration", new object[] {
                        ulmFModuleIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public DefaultResponse EndMFEndatGetCurrentLatchConfiguration(System.IAsyncResult asyncResult, out ulong ulRunning, out ulong ulLatchSource, out ulong ulTriggerEdgeCount, out ulong ulDataFormat, out ulong ulModel, out ulong ulPositionSize, out ulong ulSignalPeriod, out ulong ulStepPerRevolution, out ulong ulNumberOfRevolution, out ulong ulScalingFactor) {
            object[] results = this.EndInvoke(asyncResult);
            ulRunning = ((ulong)(results[1]));
            ulLatchSource = ((ulong)(results[2]));
            ulTriggerEdgeCount = ((ulong)(results[3]));
            ulDataFormat = ((ulong)(results[4]));
            ulModel = ((ulong)(results[5]));
            ulPositionSize = ((ulong)(results[6]));
            ulSignalPeriod = ((ulong)(results[7]));
            ulStepPerRevolution = ((ulong)(results[8]));
            ulNumberOfRevolution = ((ulong)(results[9]));
            ulScalingFactor = ((ulong)(results[10]));
            return ((DefaultResponse)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatGetCurrentLatchConfigurationAsync(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatGetCurrentLatchConfigurationAsync(ulmFModuleIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatGetCurrentLatchConfigurationAsync(ulong ulmFModuleIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatGetCurrentLatchConfigurationOperationCompleted == null)) {
                this.MFEndatGetCurrentLatchConfigurationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatGetCurrentLatchConfigurationOperationCompleted);
            }
            this.InvokeAsync("MFEndatGetCurrentLatchConfiguration", new object[] {
                        ulmFModuleIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatGetCurrentLatchConfigurationOperationCompleted, userState);
        }
        
        private void OnMFEndatGetCurrentLatchConfigurationOperationCompleted(object arg) {
            if ((this.MFEndatGetCurrentLatchConfigurationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatGetCurrentLatchConfigurationCompleted(this, new MFEndatGetCurrentLatchConfigurationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://tempuri.org/MSXE17xx.xsd", ResponseNamespace="http://tempuri.org/MSXE17xx.xsd")]
        [return: System.Xml.Serialization.SoapElementAttribute("iReturnValue")]
        public int MFEndatDisableAndReleaseLatchPositionValues(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, out int syserrno) {
            object[] results = this.Invoke("MFEndatDisableAndReleaseLatchPositionValues", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04});
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginMFEndatDisableAndReleaseLatchPositionValues(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MFEndatDisableAndReleaseLatchPositionValues", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, callback, asyncState);
        }
        
        /// <remarks/>
        public int EndMFEndatDisableAndReleaseLatchPositionValues(System.IAsyncResult asyncResult, out int syserrno) {
            object[] results = this.EndInvoke(asyncResult);
            syserrno = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void MFEndatDisableAndReleaseLatchPositionValuesAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04) {
            this.MFEndatDisableAndReleaseLatchPositionValuesAsync(ulConnectorIndex, ulChannelIndex, ulOption01, ulOption02, ulOption03, ulOption04, null);
        }
        
        /// <remarks/>
        public void MFEndatDisableAndReleaseLatchPositionValuesAsync(ulong ulConnectorIndex, ulong ulChannelIndex, ulong ulOption01, ulong ulOption02, ulong ulOption03, ulong ulOption04, object userState) {
            if ((this.MFEndatDisableAndReleaseLatchPositionValuesOperationCompleted == null)) {
                this.MFEndatDisableAndReleaseLatchPositionValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMFEndatDisableAndReleaseLatchPositionValuesOperationCompleted);
            }
            this.InvokeAsync("MFEndatDisableAndReleaseLatchPositionValues", new object[] {
                        ulConnectorIndex,
                        ulChannelIndex,
                        ulOption01,
                        ulOption02,
                        ulOption03,
                        ulOption04}, this.MFEndatDisableAndReleaseLatchPositionValuesOperationCompleted, userState);
        }
        
        private void OnMFEndatDisableAndReleaseLatchPositionValuesOperationCompleted(object arg) {
            if ((this.MFEndatDisableAndReleaseLatchPositionValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MFEndatDisableAndReleaseLatchPositionValuesCompleted(this, new MFEndatDisableAndReleaseLatchPositionValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://tempuri.org/MSXE17xx.xsd")]
    public partial class DefaultResponse {
        
        private int iReturnValueField;
        
        private int syserrnoField;
        
        /// <remarks/>
        public int iReturnValue {
            get {
                return this.iReturnValueField;
            }
            set {
                this.iReturnValueField = value;
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                return this.syserrnoField;
            }
            set {
                this.syserrnoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOGetNumberCompletedEventHandler(object sender, DigitalIOGetNumberCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOGetNumberCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOGetNumberCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulNumberOfDigitalIO {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOInitPortConfigurationCompletedEventHandler(object sender, DigitalIOInitPortConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOInitPortConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOInitPortConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOReadChannelValueCompletedEventHandler(object sender, DigitalIOReadChannelValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOReadChannelValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOReadChannelValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOReadAllChannelsValueCompletedEventHandler(object sender, DigitalIOReadAllChannelsValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOReadAllChannelsValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOReadAllChannelsValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOWriteChannelValueCompletedEventHandler(object sender, DigitalIOWriteChannelValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOWriteChannelValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOWriteChannelValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOWriteAllChannelsValueCompletedEventHandler(object sender, DigitalIOWriteAllChannelsValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOWriteAllChannelsValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOWriteAllChannelsValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOReleasePortConfigurationCompletedEventHandler(object sender, DigitalIOReleasePortConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOReleasePortConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOReleasePortConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIOTestShortCircuitCompletedEventHandler(object sender, DigitalIOTestShortCircuitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIOTestShortCircuitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIOTestShortCircuitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void DigitalIORearmShortCircuitCompletedEventHandler(object sender, DigitalIORearmShortCircuitCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DigitalIORearmShortCircuitCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DigitalIORearmShortCircuitCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IOWatchdogInitAndStartCompletedEventHandler(object sender, IOWatchdogInitAndStartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IOWatchdogInitAndStartCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IOWatchdogInitAndStartCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IOWatchdogStopAndReleaseCompletedEventHandler(object sender, IOWatchdogStopAndReleaseCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IOWatchdogStopAndReleaseCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IOWatchdogStopAndReleaseCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void IOWatchdogGetStatusAndValueCompletedEventHandler(object sender, IOWatchdogGetStatusAndValueCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IOWatchdogGetStatusAndValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal IOWatchdogGetStatusAndValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulStatus {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulInfo {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFCommonGetSubModuleFunctionalityCompletedEventHandler(object sender, MFCommonGetSubModuleFunctionalityCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFCommonGetSubModuleFunctionalityCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFCommonGetSubModuleFunctionalityCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulValue {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFCommonSetInputsFilterCompletedEventHandler(object sender, MFCommonSetInputsFilterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFCommonSetInputsFilterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFCommonSetInputsFilterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFCommonReferenceVoltageActivationCompletedEventHandler(object sender, MFCommonReferenceVoltageActivationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFCommonReferenceVoltageActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFCommonReferenceVoltageActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFCommonSetFIFO0LevelCompletedEventHandler(object sender, MFCommonSetFIFO0LevelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFCommonSetFIFO0LevelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFCommonSetFIFO0LevelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatInitSensorCompletedEventHandler(object sender, MFEndatInitSensorCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatInitSensorCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatInitSensorCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatGetPositionCompletedEventHandler(object sender, MFEndatGetPositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatGetPositionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatGetPositionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionLow {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionHigh {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatGetSensorPropertiesCompletedEventHandler(object sender, MFEndatGetSensorPropertiesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatGetSensorPropertiesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatGetSensorPropertiesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulIDNumberLsb {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulIDNumberMsb {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulSerialNumberLsb {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public ulong ulSerialNumberMsb {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public ulong ulModel {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[5]));
            }
        }
        
        /// <remarks/>
        public ulong ulMode {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[6]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionSize {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[7]));
            }
        }
        
        /// <remarks/>
        public ulong ulSignalPeriod {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[8]));
            }
        }
        
        /// <remarks/>
        public ulong ulStepPerRevolution {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[9]));
            }
        }
        
        /// <remarks/>
        public ulong ulNumberOfRevolution {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[10]));
            }
        }
        
        /// <remarks/>
        public ulong ulScalingFactor {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[11]));
            }
        }
        
        /// <remarks/>
        public ulong ulAdditionalData {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[12]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatGetErrorSourcesCompletedEventHandler(object sender, MFEndatGetErrorSourcesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatGetErrorSourcesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatGetErrorSourcesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulErrorSrc {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatResetErrorBitsCompletedEventHandler(object sender, MFEndatResetErrorBitsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatResetErrorBitsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatResetErrorBitsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatSensorReceiveResetCompletedEventHandler(object sender, MFEndatSensorReceiveResetCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatSensorReceiveResetCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatSensorReceiveResetCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatSelectMemoryAreaCompletedEventHandler(object sender, MFEndatSelectMemoryAreaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatSelectMemoryAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatSelectMemoryAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatSensorSendParameterCompletedEventHandler(object sender, MFEndatSensorSendParameterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatSensorSendParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatSensorSendParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulParam {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatSensorReceiveParameterCompletedEventHandler(object sender, MFEndatSensorReceiveParameterCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatSensorReceiveParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatSensorReceiveParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatSensorSendPosAndRecvSelMemAreaCompletedEventHandler(object sender, MFEndatSensorSendPosAndRecvSelMemAreaCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatSensorSendPosAndRecvSelMemAreaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatSensorSendPosAndRecvSelMemAreaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionLow {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionHigh {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatSelectAdditionalDataCompletedEventHandler(object sender, MFEndatSelectAdditionalDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatSelectAdditionalDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatSelectAdditionalDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatGetPositionWithAddDataCompletedEventHandler(object sender, MFEndatGetPositionWithAddDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatGetPositionWithAddDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatGetPositionWithAddDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionLow {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionHigh {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulAddData1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public ulong ulAddData2 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[4]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatGetSelectedAdditionalDataCompletedEventHandler(object sender, MFEndatGetSelectedAdditionalDataCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatGetSelectedAdditionalDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatGetSelectedAdditionalDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulAdCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulMrsCodeAD1 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulMrsCodeAD2 {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatInitAndEnableLatchPositionValuesCompletedEventHandler(object sender, MFEndatInitAndEnableLatchPositionValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatInitAndEnableLatchPositionValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatInitAndEnableLatchPositionValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatGetCurrentLatchConfigurationCompletedEventHandler(object sender, MFEndatGetCurrentLatchConfigurationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatGetCurrentLatchConfigurationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatGetCurrentLatchConfigurationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public DefaultResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((DefaultResponse)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public ulong ulRunning {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[1]));
            }
        }
        
        /// <remarks/>
        public ulong ulLatchSource {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[2]));
            }
        }
        
        /// <remarks/>
        public ulong ulTriggerEdgeCount {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[3]));
            }
        }
        
        /// <remarks/>
        public ulong ulDataFormat {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[4]));
            }
        }
        
        /// <remarks/>
        public ulong ulModel {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[5]));
            }
        }
        
        /// <remarks/>
        public ulong ulPositionSize {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[6]));
            }
        }
        
        /// <remarks/>
        public ulong ulSignalPeriod {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[7]));
            }
        }
        
        /// <remarks/>
        public ulong ulStepPerRevolution {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[8]));
            }
        }
        
        /// <remarks/>
        public ulong ulNumberOfRevolution {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[9]));
            }
        }
        
        /// <remarks/>
        public ulong ulScalingFactor {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ulong)(this.results[10]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    public delegate void MFEndatDisableAndReleaseLatchPositionValuesCompletedEventHandler(object sender, MFEndatDisableAndReleaseLatchPositionValuesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MFEndatDisableAndReleaseLatchPositionValuesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal MFEndatDisableAndReleaseLatchPositionValuesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
        
        /// <remarks/>
        public int syserrno {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[1]));
            }
        }
    }
}
