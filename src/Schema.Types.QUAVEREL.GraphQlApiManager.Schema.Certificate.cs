/*
 * Holds one certificate record as GraphQL data: an object-typed identifier and kind, plus a string
 * identifier, description and body, with no behaviour.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("Certificate")]
    public class Certificate : IICertificate
    {
        #region interface IICertificate implementation

        #region interface IICertificate property declares

        #region interface IXIsnUnique_INullable property declares

        public object IsnCertificate { get; set; }

        #endregion interface IXIsnUnique_INullable property declares

        #region interface IXIdCertificateD property declares

        /// <summary>
        /// IdCertificate is a string while IsnCertificate is object. They are separate fields and
        /// neither is derived from the other.
        /// </summary>
        public string IdCertificate { get; set; }

        #endregion interface IXIdCertificateD property declares

        #region interface IXCertKind_INullable property declares

        public object CertKind { get; set; }

        #endregion interface IXCertKind_INullable property declares

        #region interface IXDescription property declares

        public string Description { get; set; }

        #endregion interface IXDescription property declares

        #region interface IXCertBody property declares

        /// <summary>
        /// A plain string here, whereas the CertificateCertBody type models a body as its own
        /// object that links back to a certificate.
        /// </summary>
        public string CertBody { get; set; }

        #endregion interface IXCertBody property declares

        #endregion interface IICertificate property declares

        #endregion interface IICertificate implementation
    }
}
