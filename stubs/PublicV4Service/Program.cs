// Stand-in for the register's PublicV4 webservice: not the real server. It answers the client's two
// SOAP 1.1 operations from data.xml, in the XML namespace of the request it receives.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace PublicV4Service
{
    public static class Program
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XElement Data = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));

        public static void Main(string[] args)
        {
            var url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/zksrv/soap/4/";
            Start(url);
            Console.WriteLine("Stand-in PublicV4 luistert op " + url);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Answers each request to the url (a prefix ending in "/") until the returned listener is closed.
        /// </summary>
        public static HttpListener Start(string url)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(() =>
            {
                while (true)
                {
                    Answer(listener.GetContext());
                }
            });
            return listener;
        }

        private static void Answer(HttpListenerContext context)
        {
            var request = XElement.Load(context.Request.InputStream).Element(Soap + "Body").Elements().First();
            var ns = request.Name.Namespace;
            XElement answer;
            switch (request.Name.LocalName)
            {
                case "ListHcpApproxRequest":
                    answer = new XElement(ns + "ListHcpApproxResponse4",
                        InNamespace(new XElement("CareProviders", Data.Element("CareProviders").Elements().Where(provider => Matches(provider, request))), ns));
                    break;
                case "GetRibizReferenceDataRequest":
                    answer = new XElement(ns + "GetRibizReferenceDataResponse",
                        InNamespace(Data.Element("ProfessionalGroups"), ns), InNamespace(Data.Element("TypeOfSpecialisms"), ns));
                    break;
                default:
                    context.Response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "Onbekende operatie: " + request.Name.LocalName));
                    break;
            }

            context.Response.ContentType = "text/xml; charset=utf-8";
            using (var writer = new StreamWriter(context.Response.OutputStream, new UTF8Encoding(false)))
            {
                new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", answer)).Save(writer);
            }
        }

        /// <summary>
        /// Each field of the request must match: Name as a part of the name, the others whole; case is ignored.
        /// WebSite names the register searched, not a field of the provider.
        /// </summary>
        private static bool Matches(XElement provider, XElement request)
        {
            return request.Elements().Where(field => field.Name.LocalName != "WebSite").All(field =>
            {
                var value = (string)provider.Element(field.Name.LocalName) ?? "";
                return field.Name.LocalName == "Name"
                    ? value.IndexOf(field.Value, StringComparison.OrdinalIgnoreCase) >= 0
                    : string.Equals(value, field.Value, StringComparison.OrdinalIgnoreCase);
            });
        }

        private static XElement InNamespace(XElement element, XNamespace ns)
        {
            return new XElement(ns + element.Name.LocalName,
                element.HasElements ? element.Elements().Select(child => InNamespace(child, ns)) : (object)element.Value);
        }
    }
}
