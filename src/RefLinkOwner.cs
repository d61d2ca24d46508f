
/*
 * Holds the three scalar fields of a RefLinkOwner; it has no interface references, so it needs no
 * converter attributes.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("RefLinkOwner")]
    public class RefLinkOwner : IIRefLinkOwner
    {
        public object? KindDoc { get; set; }
        public object? IsnDoc { get; set; }
        public object? DocDate { get; set; }
    }
}
