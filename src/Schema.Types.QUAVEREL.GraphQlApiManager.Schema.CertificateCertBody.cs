/*
 * Pairs a certificate identifier with an interface-typed reference to the certificate itself, as
 * GraphQL data.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("CertificateCertBody")]
    public class CertificateCertBody : IICertificateCertBody
    {
        #region interface IICertificateCertBody implementation

        #region interface IICertificateCertBody property declares

        #region interface ICertBody property declares

        #region interface IXIsnUnique property declares

        public object IsnCertificate { get; set; }

        #endregion interface IXIsnUnique property declares


        #region interface ICertificateCertBody property declares

        /// <summary>
        /// Set independently of IsnCertificate, so the two can disagree or either can be null. The
        /// converter is needed because Json.NET cannot create an interface instance by default.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IICertificate Certificate { get; set; }

        #endregion interface ICertificateCertBody property declares


        #endregion interface ICertBody property declares

        #endregion interface IICertificateCertBody property declares

        #endregion interface IICertificateCertBody implementation
    }
}
