/*
 * Represents up to four operations on NomenklCl records linked to a journal record, as a GraphQL
 * input object. Delete identifies a record by its key, CreateNomenklCl supplies a new one, and
 * AttachNomenklCl and UpdateNomenklCl supply update data. Setters store value and name together,
 * and GetPropertyValues walks the four fields and returns those that were set.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

/// <summary>
/// The data for Mutate NOMENKL_CL of JOURNAL
/// </summary>
public class MutateNomenklClOfJournalDataContainerInput : IGraphQlInputObject
{
	#region Private fields

	/// <summary>
	/// Only the matching property setter writes each field, so the stored Value always has the
	/// property's own parameter type.
	/// </summary>
	private InputPropertyInfo _delete;
	private InputPropertyInfo _createNomenklCl;
	private InputPropertyInfo _attachNomenklCl;
	private InputPropertyInfo _updateNomenklCl;

	#endregion
	
	#region Public properties
	
	[JsonConverter(typeof(QueryBuilderParameterConverter<NomenklClPrimaryKeyInput>))]
	public QueryBuilderParameter<NomenklClPrimaryKeyInput> Delete
	{
		// This cast cannot meet a mismatched type for a stored value, since the setter below is
		// the only writer of _delete and it takes a
		// QueryBuilderParameter<NomenklClPrimaryKeyInput>.
		get => (QueryBuilderParameter<NomenklClPrimaryKeyInput>)_delete.Value;
		set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateNomenklClDataInput>))]
	public QueryBuilderParameter<CreateNomenklClDataInput> CreateNomenklCl
	{
		get => (QueryBuilderParameter<CreateNomenklClDataInput>)_createNomenklCl.Value;
		set => _createNomenklCl = new InputPropertyInfo { Name = "createNomenklCl", Value = value };
	}

	/// <summary>
	/// AttachNomenklCl shares its input type with UpdateNomenklCl but is reported as
	/// "attachNomenklCl".
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
	public QueryBuilderParameter<UpdateNomenklClDataInput> AttachNomenklCl
	{
		get => (QueryBuilderParameter<UpdateNomenklClDataInput>)_attachNomenklCl.Value;
		set => _attachNomenklCl = new InputPropertyInfo { Name = "attachNomenklCl", Value = value };
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNomenklClDataInput>))]
	public QueryBuilderParameter<UpdateNomenklClDataInput> UpdateNomenklCl
	{
		get => (QueryBuilderParameter<UpdateNomenklClDataInput>)_updateNomenklCl.Value;
		set => _updateNomenklCl = new InputPropertyInfo { Name = "updateNomenklCl", Value = value };
	}
	#endregion

	/// <summary>
	/// For example, with AttachNomenklCl and Delete both set, this yields two entries: delete, then
	/// attachNomenklCl. With none set, it yields nothing.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null) yield return _delete;
		
		if (_createNomenklCl.Name != null) yield return _createNomenklCl;
		
		if (_attachNomenklCl.Name != null) yield return _attachNomenklCl;
		
		if (_updateNomenklCl.Name != null) yield return _updateNomenklCl;
		
	}
}
