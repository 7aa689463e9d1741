namespace RenbeVan
{
    using RenbeVan.ServiceReference1;
    using System;
    using System.Net.Sockets;
    using System.Threading;

    public static class MyLib
    {
        /// <summary>
        /// True when the host of the web service, as App.config names it, answers on its port.
        /// </summary>
        public static bool is_Internet()
        {
            Uri service = new RenbeVanWebServiceSoapClient().Endpoint.Address.Uri;
            using (TcpClient client = new TcpClient())
            {
                try
                {
                    return client.ConnectAsync(service.Host, service.Port).Wait(3000);
                }
                catch (AggregateException)
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// One call of the web service, through a client of its own. The caller's WinForms synchronization context
        /// is set aside meanwhile: under Mono, a blocking call made on the UI thread with it now and then waits for
        /// a reply that is posted back to that blocked thread, until it times out.
        /// </summary>
        public static T callService<T>(Func<RenbeVanWebServiceSoapClient, T> call)
        {
            SynchronizationContext uiContext = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                using (RenbeVanWebServiceSoapClient client = new RenbeVanWebServiceSoapClient())
                {
                    return call(client);
                }
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(uiContext);
            }
        }
    }
}
