// Stand-in for the exception web service.
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;

public class ExceptionServer
{
    public List<string> Requests = new List<string>();

    public ExceptionServer(string prefix)
    {
        HttpListener listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        Task.Run(() =>
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                this.Requests.Add(new StreamReader(context.Request.InputStream).ReadToEnd());
                byte[] body = Encoding.UTF8.GetBytes("<Envelope xmlns=\"http://schemas.xmlsoap.org/soap/envelope/\"><Body><WriteLogEntryResponse xmlns=\"http://webservices.sytevia.com/exceptionservice\"><WriteLogEntryResult>true</WriteLogEntryResult></WriteLogEntryResponse></Body></Envelope>");
                context.Response.ContentType = "text/xml";
                context.Response.Close(body, false);
            }
        });
    }
}
