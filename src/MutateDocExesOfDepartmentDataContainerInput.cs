/*
 * Describes changes to a department's DocExe links as a GraphQL input object with four optional
 * fields. Delete identifies a link by DocExePrimaryKeyInput, CreateDocExe carries new data, and
 * AttachDocExe and UpdateDocExe both carry UpdateDocExeDataInput. Setters record name and value
 * pairs, and GetPropertyValues yields only those with a non-null Name.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Открепить или удалить существующие связи "Оригинал" и/или для добавить новые
	/// </summary>
	public  class MutateDocExesOfDepartmentDataContainerInput
		: IGraphQlInputObject
	{
		/// <summary>
		/// Assigning a property overwrites its slot with a fresh name and value pair. The last
		/// assignment wins.
		/// </summary>
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createDocExe;
		private InputPropertyInfo _attachDocExe;
		private InputPropertyInfo _updateDocExe;
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.DocExePrimaryKeyInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DocExePrimaryKeyInput>))]
		public QueryBuilderParameter<DocExePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<DocExePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.CreateDocExeDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocExeDataInput>))]
		public QueryBuilderParameter<CreateDocExeDataInput> CreateDocExe
		{
			get => (QueryBuilderParameter<CreateDocExeDataInput>)_createDocExe.Value;
			set => _createDocExe = new InputPropertyInfo { Name = "createDocExe", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocExeDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocExeDataInput>))]
		public QueryBuilderParameter<UpdateDocExeDataInput> AttachDocExe
		{
			// Same payload type as UpdateDocExe. The two differ only in the emitted field name.
			get => (QueryBuilderParameter<UpdateDocExeDataInput>)_attachDocExe.Value;
			set => _attachDocExe = new InputPropertyInfo { Name = "attachDocExe", Value = value };
		}
		/// <summary>
		/// <inheritdoc cref="ApiSchemaNames.UpdateDocExeDataInput"/>
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocExeDataInput>))]
		public QueryBuilderParameter<UpdateDocExeDataInput> UpdateDocExe
		{
			get => (QueryBuilderParameter<UpdateDocExeDataInput>)_updateDocExe.Value;
			set => _updateDocExe = new InputPropertyInfo { Name = "updateDocExe", Value = value };
		}

		/// <summary>
		/// Yields at most four pairs, always in declaration order. A property set to null still
		/// yields its pair because its Name is a literal.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
		if(_delete.Name != null)
			yield return _delete;
		if(_createDocExe.Name != null)
			yield return _createDocExe;
		if(_attachDocExe.Name != null)
			yield return _attachDocExe;
		if(_updateDocExe.Name != null)
			yield return _updateDocExe;
		}
	}
}
