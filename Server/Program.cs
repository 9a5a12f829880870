using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Threading;

namespace TOEFL_IBT.Server
{
    public static class Program
    {
        public static void Main()
        {
            Uri address = new Uri(ConfigurationManager.AppSettings["ServiceAddress"]);
            ServiceHost host = new ServiceHost(typeof(TOEFL_IBT.Web.ServiceTOEF_IBT), address);
            ServiceEndpoint endpoint = host.AddServiceEndpoint(typeof(TOEFL_IBT.Web.ServiceTOEF_IBT), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue }, "");
            host.Description.Behaviors.Add(new ServiceMetadataBehavior { HttpGetEnabled = true });
            host.Open();
            ExportWsdl(host, endpoint.Contract);
            Console.WriteLine(address);
            Thread.Sleep(Timeout.Infinite);
        }

        // The contract's namespace is "" (ServiceContract(Namespace = "")), which Mono's WsdlExporter writes as an empty
        // targetNamespace that XmlSchema refuses. The WSDL, made once and kept by the host, is made while the messages
        // name no namespace ("urn:" for the contract, as in its actions); the messages on the wire stay as they are.
        private static void ExportWsdl(ServiceHost host, ContractDescription contract)
        {
            contract.Namespace = "urn:";
            foreach (OperationDescription operation in contract.Operations)
                foreach (MessageDescription message in operation.Messages)
                    message.Body.WrapperNamespace = null;
            MetadataSet wsdl = host.Extensions.Find<ServiceMetadataExtension>().Metadata;
            contract.Namespace = "";
            foreach (OperationDescription operation in contract.Operations)
                foreach (MessageDescription message in operation.Messages)
                    message.Body.WrapperNamespace = "";
        }
    }
}
