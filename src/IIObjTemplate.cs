/*
 * Describes an object template with a reference to another template, an owning user id, category,
 * name, weight, and a string body with its format.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIObjTemplate
	{
		object IsnObjTemplate { get; set; }
		object RefIsnObjTemplate { get; set; }
		object IsnUser { get; set; }
		string Category { get; set; }
		string Name { get; set; }
		object Weight { get; set; }
		string Format { get; set; }
		string Body { get; set; }
	}
}
