/*
 * Describes the register's two operations and the XML shapes they exchange. Each client method
 * hands its request object to Invoke, which serializes it as the SOAP body, posts it to the
 * client's Url and returns the deserialized reply. The reply is element 0 of the returned array.
 * The data classes use plain public fields, so XmlSerializer maps each field to a child element in
 * the same namespace.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Valreto.Big.Webservice.Client.Proxy
{
    /// <summary>
    /// SOAP 1.1 client of the register's public webservice, document/literal.
    /// </summary>
    [WebServiceBinding(Namespace = Namespace)]
    public class PublicV4 : SoapHttpClientProtocol
    {
        /// <summary>
        /// Shared by the binding, the request and response elements and every data type below, so
        /// all of them serialize into this one namespace.
        /// </summary>
        public const string Namespace = "urn:big-register:publicv4";

        /// <summary>
        /// Bare means the request object itself becomes the body element, named
        /// ListHcpApproxRequest, instead of being wrapped in an element named after the method.
        /// </summary>
        [SoapDocumentMethod(ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(nameof(ListHcpApproxResponse4), Namespace = Namespace)]
        public ListHcpApproxResponse4 ListHcpApprox4([XmlElement(nameof(ListHcpApproxRequest), Namespace = Namespace)] ListHcpApproxRequest request)
        {
            // Invoke looks up this method's SOAP metadata by the name passed; the single response
            // object comes back as element 0.
            return (ListHcpApproxResponse4)Invoke(nameof(ListHcpApprox4), new object[] { request })[0];
        }

        [SoapDocumentMethod(ParameterStyle = SoapParameterStyle.Bare)]
        [return: XmlElement(nameof(GetRibizReferenceDataResponse), Namespace = Namespace)]
        public GetRibizReferenceDataResponse GetRibizReferenceData([XmlElement(nameof(GetRibizReferenceDataRequest), Namespace = Namespace)] GetRibizReferenceDataRequest request)
        {
            return (GetRibizReferenceDataResponse)Invoke(nameof(GetRibizReferenceData), new object[] { request })[0];
        }
    }

    /// <summary>
    /// Serialized by member name; Ribiz is value 0, so an unset WebSite field is still sent as
    /// Ribiz.
    /// </summary>
    public enum SourceWebSite
    {
        Ribiz
    }

    [XmlType(Namespace = PublicV4.Namespace)]
    public class ListHcpApproxRequest
    {
        /// <summary>
        /// String fields left null are omitted from the serialized request element.
        /// </summary>
        public string Name;
        public string RegistrationNumber;
        public string ProfessionalGroup;
        public string Prefix;
        public string Gender;
        public string Initials;
        public string TypeOfSpecialism;
        public SourceWebSite WebSite;
    }

    [XmlType(Namespace = PublicV4.Namespace)]
    public class CareProvider
    {
        public string RegistrationNumber;
        public string Name;
        public string Initials;
        public string Prefix;
        public string Gender;
        public string ProfessionalGroup;
        public string TypeOfSpecialism;
    }

    [XmlType(Namespace = PublicV4.Namespace)]
    public class ListHcpApproxResponse4
    {
        public CareProvider[] CareProviders;
    }

    /// <summary>
    /// Has no fields, so it serializes as an empty element whose name alone selects the operation.
    /// </summary>
    [XmlType(Namespace = PublicV4.Namespace)]
    public class GetRibizReferenceDataRequest
    {
    }

    [XmlType(Namespace = PublicV4.Namespace)]
    public class ReferenceCode
    {
        public string Code;
        public string Description;
    }

    [XmlType(Namespace = PublicV4.Namespace)]
    public class GetRibizReferenceDataResponse
    {
        /// <summary>
        /// Each code is read from and written as a ProfessionalGroup child of the
        /// ProfessionalGroups element.
        /// </summary>
        [XmlArrayItem("ProfessionalGroup")]
        public ReferenceCode[] ProfessionalGroups;

        [XmlArrayItem("TypeOfSpecialism")]
        public ReferenceCode[] TypeOfSpecialisms;
    }
}
