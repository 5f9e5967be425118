using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace SyteVia.DriverDetective.Client.ExceptionLogging.WSException
{
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.1434")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace = "http://webservices.sytevia.com/exceptionservice")]
    [XmlRootAttribute(Namespace = "http://webservices.sytevia.com/exceptionservice", IsNullable = false)]
    public class EncryptionHeader : System.Web.Services.Protocols.SoapHeader
    {

        private System.Xml.XmlAttribute[] anyAttrField;

        [XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
            }
        }

    }

    [WebServiceBindingAttribute(Namespace = "http://webservices.sytevia.com/exceptionservice")]
    public class ExceptionService : SoapHttpClientProtocol
    {

        public EncryptionHeader EncryptionHeaderValue;

        public event WriteLogEntryCompletedEventHandler WriteLogEntryCompleted;

        [SoapHeaderAttribute("EncryptionHeaderValue")]
        [SoapDocumentMethodAttribute()]
        public bool WriteLogEntry(string logEntry)
        {
            return (bool)this.Invoke("WriteLogEntry", new object[] { logEntry })[0];
        }

        public void WriteLogEntryAsync(string logEntry)
        {
            this.InvokeAsync("WriteLogEntry", new object[] { logEntry }, e => this.WriteLogEntryCompleted?.Invoke(this, new WriteLogEntryCompletedEventArgs((InvokeCompletedEventArgs)e)), null);
        }

    }

    public class WriteLogEntryCompletedEventArgs : AsyncCompletedEventArgs
    {

        private object[] results;

        internal WriteLogEntryCompletedEventArgs(InvokeCompletedEventArgs e) : base(e.Error, e.Cancelled, e.UserState)
        {
            this.results = e.Results;
        }

        public bool Result
        {
            get { this.RaiseExceptionIfNecessary(); return (bool)this.results[0]; }
        }

    }

    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1434")]
    public delegate void WriteLogEntryCompletedEventHandler(object sender, WriteLogEntryCompletedEventArgs e);
}
