/*
 * Holds three string fields, Due, Cls and Wdue, with no links.
 */
namespace QUAVEREL.GraphQlApiManager.Schema;
[GraphQlObjectType("WeightDue")]
public class WeightDue : IIWeightDue
{
	public string Due { get; set; }
	public string Cls { get; set; }
	public string Wdue { get; set; }
}
