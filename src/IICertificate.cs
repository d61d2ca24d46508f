/*
 * Stored certificate with its id, kind, description and body, with the body held as a string.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

public interface IICertificate
{
    object IsnCertificate { get; set; }
    string IdCertificate { get; set; }
    object CertKind { get; set; }
    string Description { get; set; }
    string CertBody { get; set; }

}
