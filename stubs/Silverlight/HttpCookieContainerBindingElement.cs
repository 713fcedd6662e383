// Stand-in for Silverlight's System.ServiceModel.Channels.HttpCookieContainerBindingElement: a binding
// element above the HTTP transport (HttpTransportBindingElement with AllowCookies = true) whose request
// channel answers GetProperty<IHttpCookieContainerManager>() with the transport's cookie manager, so that
// WebServiceSoapClient.CookieContainer can get and set the cookies that go with the calls.

namespace System.ServiceModel.Channels {
    
    public class HttpCookieContainerBindingElement : System.ServiceModel.Channels.BindingElement {
        
        public override System.ServiceModel.Channels.BindingElement Clone() {
            return new HttpCookieContainerBindingElement();
        }
        
        public override T GetProperty<T>(System.ServiceModel.Channels.BindingContext context) {
            return context.GetInnerProperty<T>();
        }
        
        public override bool CanBuildChannelFactory<TChannel>(System.ServiceModel.Channels.BindingContext context) {
            return ((typeof(TChannel) == typeof(System.ServiceModel.Channels.IRequestChannel)) && context.CanBuildInnerChannelFactory<TChannel>());
        }
        
        public override System.ServiceModel.Channels.IChannelFactory<TChannel> BuildChannelFactory<TChannel>(System.ServiceModel.Channels.BindingContext context) {
            return ((System.ServiceModel.Channels.IChannelFactory<TChannel>)(new CookieChannelFactory(context.BuildInnerChannelFactory<System.ServiceModel.Channels.IRequestChannel>())));
        }
        
        private class CookieChannelFactory : System.ServiceModel.Channels.ChannelFactoryBase<System.ServiceModel.Channels.IRequestChannel> {
            
            private System.ServiceModel.Channels.IChannelFactory<System.ServiceModel.Channels.IRequestChannel> inner;
            
            public CookieChannelFactory(System.ServiceModel.Channels.IChannelFactory<System.ServiceModel.Channels.IRequestChannel> inner) {
                this.inner = inner;
            }
            
            public override T GetProperty<T>() {
                return this.inner.GetProperty<T>();
            }
            
            protected override System.ServiceModel.Channels.IRequestChannel OnCreateChannel(System.ServiceModel.EndpointAddress address, System.Uri via) {
                return new CookieRequestChannel(this, this.inner.CreateChannel(address, via), this.inner.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>());
            }
            
            protected override void OnOpen(System.TimeSpan timeout) {
                this.inner.Open(timeout);
            }
            
            protected override System.IAsyncResult OnBeginOpen(System.TimeSpan timeout, System.AsyncCallback callback, object state) {
                return this.inner.BeginOpen(timeout, callback, state);
            }
            
            protected override void OnEndOpen(System.IAsyncResult result) {
                this.inner.EndOpen(result);
            }
            
            protected override void OnClose(System.TimeSpan timeout) {
                base.OnClose(timeout);
                this.inner.Close(timeout);
            }
            
            protected override void OnAbort() {
                base.OnAbort();
                this.inner.Abort();
            }
        }
        
        private class CookieRequestChannel : System.ServiceModel.Channels.ChannelBase, System.ServiceModel.Channels.IRequestChannel {
            
            private System.ServiceModel.Channels.IRequestChannel inner;
            
            private System.ServiceModel.Channels.IHttpCookieContainerManager cookieContainerManager;
            
            public CookieRequestChannel(System.ServiceModel.Channels.ChannelManagerBase manager, System.ServiceModel.Channels.IRequestChannel inner, System.ServiceModel.Channels.IHttpCookieContainerManager cookieContainerManager) : 
                    base(manager) {
                this.inner = inner;
                this.cookieContainerManager = cookieContainerManager;
            }
            
            public System.ServiceModel.EndpointAddress RemoteAddress {
                get {
                    return this.inner.RemoteAddress;
                }
            }
            
            public System.Uri Via {
                get {
                    return this.inner.Via;
                }
            }
            
            public override T GetProperty<T>() {
                if ((typeof(T) == typeof(System.ServiceModel.Channels.IHttpCookieContainerManager))) {
                    return ((T)(this.cookieContainerManager));
                }
                return this.inner.GetProperty<T>();
            }
            
            public System.ServiceModel.Channels.Message Request(System.ServiceModel.Channels.Message message) {
                return this.inner.Request(message);
            }
            
            public System.ServiceModel.Channels.Message Request(System.ServiceModel.Channels.Message message, System.TimeSpan timeout) {
                return this.inner.Request(message, timeout);
            }
            
            public System.IAsyncResult BeginRequest(System.ServiceModel.Channels.Message message, System.AsyncCallback callback, object state) {
                return this.inner.BeginRequest(message, callback, state);
            }
            
            public System.IAsyncResult BeginRequest(System.ServiceModel.Channels.Message message, System.TimeSpan timeout, System.AsyncCallback callback, object state) {
                return this.inner.BeginRequest(message, timeout, callback, state);
            }
            
            public System.ServiceModel.Channels.Message EndRequest(System.IAsyncResult result) {
                return this.inner.EndRequest(result);
            }
            
            protected override void OnOpen(System.TimeSpan timeout) {
                this.inner.Open(timeout);
            }
            
            protected override System.IAsyncResult OnBeginOpen(System.TimeSpan timeout, System.AsyncCallback callback, object state) {
                return this.inner.BeginOpen(timeout, callback, state);
            }
            
            protected override void OnEndOpen(System.IAsyncResult result) {
                this.inner.EndOpen(result);
            }
            
            protected override void OnClose(System.TimeSpan timeout) {
                this.inner.Close(timeout);
            }
            
            protected override System.IAsyncResult OnBeginClose(System.TimeSpan timeout, System.AsyncCallback callback, object state) {
                return this.inner.BeginClose(timeout, callback, state);
            }
            
            protected override void OnEndClose(System.IAsyncResult result) {
                this.inner.EndClose(result);
            }
            
            protected override void OnAbort() {
                this.inner.Abort();
            }
        }
    }
}
