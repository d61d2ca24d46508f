/*
 * Declares a GraphQL shape for collision codes, with current, default and allowed resolve types.
 * AllowedResolveTypes is a string, while the other two are object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IISevCollision
    {
        object CollisionCode { get; set; }
        object ReasonNum { get; set; }
        string CollisionName { get; set; }
        object ResolveType { get; set; }
        object DefaultResolveType { get; set; }
        string AllowedResolveTypes { get; set; }
        object UpdWho { get; set; }
        object UpdDate { get; set; }
    }

}
