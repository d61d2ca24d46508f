/*
 * Data holder for a UserCertificate GraphQL object: four certificate strings kept as text and a
 * UserCl reference read through GraphQlInterfaceJsonConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;

using Microsoft.Extensions.DependencyInjection;

[GraphQlObjectType("UserCertificate")]
public class UserCertificate : IIUserCertificate
{
    public object? IsnUser { get; set; }
    /// <summary>
    /// The certificate values are plain strings; no parsing happens here.
    /// </summary>
    public string? SignCert { get; set; }
    public string? EncCert { get; set; }
    public string? SignMailCert { get; set; }
    public string? EncMailCert { get; set; }

    // Navigation object properties.

    [Newtonsoft.Json.JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
    public IIUserCl? UserCl { get; set; }
}
