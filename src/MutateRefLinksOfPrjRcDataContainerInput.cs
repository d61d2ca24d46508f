/*
 * Holds the requested changes to refLinks related to a prjRc, each as an optional operation:
 * delete by primary key, createRefLink, attachRefLink or updateRefLink. Values are stored with
 * their wire names. Only the assigned operations are passed to the query builder, in that order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateRefLinksOfPrjRcDataContainerInput
: IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	/// <summary>
	/// The attribute tells Newtonsoft to serialize this property through
	/// QueryBuilderParameterConverter for the key type.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkPrimaryKeyInput>))]
	public QueryBuilderParameter<RefLinkPrimaryKeyInput> Delete
	{
		get { return (QueryBuilderParameter<RefLinkPrimaryKeyInput>)_delete.Value; }
		set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}

	private InputPropertyInfo _createRefLink;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
	public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink
	{
		get { return (QueryBuilderParameter<CreateRefLinkDataInput>)_createRefLink.Value; }
		set { _createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value }; }
	}

	private InputPropertyInfo _attachRefLink;

	/// <summary>
	/// Attach and update share UpdateRefLinkDataInput; the wire name set by the setter decides
	/// which operation is sent.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
	public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink
	{
		get { return (QueryBuilderParameter<UpdateRefLinkDataInput>)_attachRefLink.Value; }
		set { _attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value }; }
	}

	private InputPropertyInfo _updateRefLink;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
	public QueryBuilderParameter<UpdateRefLinkDataInput> UpdateRefLink
	{
		get { return (QueryBuilderParameter<UpdateRefLinkDataInput>)_updateRefLink.Value; }
		set { _updateRefLink = new InputPropertyInfo { Name = "updateRefLink", Value = value }; }
	}

	/// <summary>
	/// If no property has been assigned, the sequence is empty and the object contributes no
	/// fields.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
			yield return _delete;
		if (_createRefLink.Name != null)
			yield return _createRefLink;
		if (_attachRefLink.Name != null)
			yield return _attachRefLink;
		if (_updateRefLink.Name != null)
			yield return _updateRefLink;
	}
}
