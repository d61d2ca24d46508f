/*
 * Describes a default setting: string id and type, a description and a classifier id.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIPrjDefault
	{
		string DefaultId { get; set; }
		string DefaultType { get; set; }
		string Description { get; set; }
		object ClassifId { get; set; }
	}
}
