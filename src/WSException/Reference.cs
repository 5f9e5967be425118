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

    [GeneratedCodeAttribute("System.Web.Services", "2.0.50727.1434")]
    public delegate void WriteLogEntryCompletedEventHandler(object sender, WriteLogEntryCompletedEventArgs e);
}
