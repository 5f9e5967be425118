/*
 * Adjusts each outgoing request of the logging web service so that the service address is sent as
 * plain HTTP when the default proxy handles it, and connections are not reused.
 */
using System;
using System.Net;

using SyteVia.DriverDetective.Client.ExceptionLogging.WSException;

namespace SyteVia.DriverDetective.Client.ExceptionLogging
{
    public class DDExceptionService : ExceptionService
    {
        protected override WebRequest GetWebRequest(Uri uri)
        {
            IWebProxy proxy = WebRequest.DefaultWebProxy;

            Uri proxyUri = proxy.GetProxy(uri);


            // A URI that differs from the one passed in means the default proxy handles this
            // address.
            if (uri != proxyUri)
            {
                uri = new Uri(uri.ToString().Replace("https://", "http://"));
            }

            HttpWebRequest req = (HttpWebRequest)base.GetWebRequest(uri);

            req.KeepAlive = false;
            return req;
        }
    }
}
