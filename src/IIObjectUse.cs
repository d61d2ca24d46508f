/*
 * Describes a link between IsnObject and IsnRefObject, with field and kind names, a kind value, a
 * task mask, SQL text and two cascade flags.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public interface IIObjectUse
	{
		object IsnObjectUse { get; set; }
		string NameField { get; set; }
		string NameKind { get; set; }
		string KindValue { get; set; }
		string NameLinkField { get; set; }
		string MaskTask { get; set; }
		string Sqltext { get; set; }
		object IsCascade { get; set; }
		object IsUpdCascade { get; set; }
		object IsnRefObject { get; set; }
		object IsnObject { get; set; }
	}
}
