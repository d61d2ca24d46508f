/*
 * Declares five string identifiers and names, attached as the SevAssociation object by seven
 * shapes in these files.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public interface IISevAssociation
    {
        string ObjectId { get; set; }
        string ObjectName { get; set; }
        string GlobalId { get; set; }
        string OwnerId { get; set; }
        string SenderId { get; set; }
    }

}
