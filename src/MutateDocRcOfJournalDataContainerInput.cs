/*
 * Describes changes to the DocRc records tied to a journal record as a GraphQL input object.
 * Delete takes a DocRc key, CreateDocRc takes creation data, and AttachDocRc and UpdateDocRc take
 * update data. Each property setter records its value under a fixed name, and GetPropertyValues
 * reports just the recorded ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The data for Mutate DOC_RC of JOURNAL
/// </summary>
public class MutateDocRcOfJournalDataContainerInput : IGraphQlInputObject
{
	#region Private fields

	/// <summary>
	/// Each field holds both the name reported for its operation and the wrapped value, and it
	/// stays unrecorded until its property is assigned.
	/// </summary>
	private InputPropertyInfo _delete;
	private InputPropertyInfo _createDocRc;
	private InputPropertyInfo _attachDocRc;
	private InputPropertyInfo _updateDocRc;

	#endregion
	
	#region Public properties
	
	[JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
	public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
	{
		get => (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
		set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
	public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
	{
		get => (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
		set => _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
	}

	/// <summary>
	/// AttachDocRc and UpdateDocRc accept the same UpdateDocRcDataInput type, so the property used
	/// decides which operation name goes out.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
	public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
	{
		get => (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
		set => _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
	public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
	{
		get => (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
		set => _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
	}
	#endregion

	/// <summary>
	/// Because this is an iterator, the fields are read during enumeration rather than at the call.
	/// A property set after calling but before iterating is therefore still included.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null) yield return _delete;
		
		if (_createDocRc.Name != null) yield return _createDocRc;
		
		if (_attachDocRc.Name != null) yield return _attachDocRc;
		
		if (_updateDocRc.Name != null) yield return _updateDocRc;
		
	}
}
