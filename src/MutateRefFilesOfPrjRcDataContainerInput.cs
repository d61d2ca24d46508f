/*
 * Carries the requested changes to refFiles related to a prjRc: delete by primary key, create,
 * attach or update. Each property setter stores its wire name beside the value. GetPropertyValues
 * can then skip unassigned operations and emit the rest in the order delete, createRefFile,
 * attachRefFile, updateRefFile.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema;

public class MutateRefFilesOfPrjRcDataContainerInput
: IGraphQlInputObject
{
	private InputPropertyInfo _delete;

	/// <summary>
	/// Delete is keyed by RefFilePrimaryKeyInput rather than by a data input.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
	public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
	{
		get { return (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value; }
		set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
	}

	private InputPropertyInfo _createRefFile;

	[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
	public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
	{
		get { return (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value; }
		set { _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }
	}

	private InputPropertyInfo _attachRefFile;

	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
	public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
	{
		get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value; }
		set { _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }
	}

	private InputPropertyInfo _updateRefFile;

	/// <summary>
	/// This has the same parameter type as AttachRefFile; the wire name updateRefFile is what tells
	/// the two apart.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
	public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
	{
		get { return (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value; }
		set { _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value }; }
	}

	/// <summary>
	/// For example, assigning UpdateRefFile and then Delete yields delete first and updateRefFile
	/// second, because the order follows these checks and not the order of assignment.
	/// </summary>
	System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_delete.Name != null)
			yield return _delete;
		if (_createRefFile.Name != null)
			yield return _createRefFile;
		if (_attachRefFile.Name != null)
			yield return _attachRefFile;
		if (_updateRefFile.Name != null)
			yield return _updateRefFile;
	}
}
