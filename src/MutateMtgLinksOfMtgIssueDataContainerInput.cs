/*
 * Gathers the operations that can be sent for meeting links inside a meeting-issue input: delete
 * by MtgLinkPrimaryKeyInput, createMtgLink, attachMtgLink and updateMtgLink. Any mix of the four
 * may be set, and each setter records its wire name. GetPropertyValues yields the recorded ones in
 * the order delete, create, attach, update.
 */
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
public class MutateMtgLinksOfMtgIssueDataContainerInput : IGraphQlInputObject
{
	/// <summary>
	/// Unlike the other three fields, delete takes a primary-key input instead of a data input.
	/// </summary>
	private InputPropertyInfo _delete;
	[JsonConverter(typeof(QueryBuilderParameterConverter<MtgLinkPrimaryKeyInput>))]
	public QueryBuilderParameter<MtgLinkPrimaryKeyInput> Delete { get => (QueryBuilderParameter<MtgLinkPrimaryKeyInput>)_delete.Value; set => _delete = new InputPropertyInfo {  Name = "delete", Value = value }; }

	private InputPropertyInfo _createMtgLink;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgLinkDataInput>))]
	public QueryBuilderParameter<CreateMtgLinkDataInput> CreateMtgLink { get => (QueryBuilderParameter<CreateMtgLinkDataInput>)_createMtgLink.Value; set => _createMtgLink = new InputPropertyInfo {  Name = "createMtgLink", Value = value }; }

	private InputPropertyInfo _attachMtgLink;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
	public QueryBuilderParameter<UpdateMtgLinkDataInput> AttachMtgLink { get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_attachMtgLink.Value; set => _attachMtgLink = new InputPropertyInfo {  Name = "attachMtgLink", Value = value }; }

	/// <summary>
	/// Shares UpdateMtgLinkDataInput with AttachMtgLink; the two differ only in the wire name
	/// stored, updateMtgLink versus attachMtgLink.
	/// </summary>
	private InputPropertyInfo _updateMtgLink;
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateMtgLinkDataInput>))]
	public QueryBuilderParameter<UpdateMtgLinkDataInput> UpdateMtgLink { get => (QueryBuilderParameter<UpdateMtgLinkDataInput>)_updateMtgLink.Value; set => _updateMtgLink = new InputPropertyInfo {  Name = "updateMtgLink", Value = value }; }

	/// <summary>
	/// Explicit interface member. The sequence it yields follows the order of these checks, not the
	/// order in which the setters were called.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if(_delete.Name != null)
		    yield return _delete;
		if(_createMtgLink.Name != null)
		    yield return _createMtgLink;
		if(_attachMtgLink.Name != null)
		    yield return _attachMtgLink;
		if(_updateMtgLink.Name != null)
		    yield return _updateMtgLink;
	}
}
}
