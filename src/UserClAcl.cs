/*
 * Single-field data holder for the UserClAcl GraphQL object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;


[GraphQlObjectType("UserClAcl")]
public class UserClAcl : IIUserClAcl
{
    public object? CanTech { get; set; }
}
