/*
 * Collects delete, create, attach and update operations on reference files for a GraphQL input
 * object. Delete takes a RefFilePrimaryKeyInput, CreateRefFile takes a CreateRefFileDataInput, and
 * both AttachRefFile and UpdateRefFile take an UpdateRefFileDataInput. Each setter stores its
 * value with the GraphQL field name. GetPropertyValues yields only the assigned entries, in that
 * same order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRefFilesOfReplyDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
		public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		private InputPropertyInfo _createRefFile = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
		public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
		{
			get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
			set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
		}

		private InputPropertyInfo _attachRefFile = new InputPropertyInfo();

		/// <summary>
		/// Attach shares UpdateRefFileDataInput with UpdateRefFile. Only the recorded field name,
		/// attachRefFile or updateRefFile, tells the two apart in the yielded entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
		{
			get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
			set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
		}

		private InputPropertyInfo _updateRefFile = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
		{
			get => (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value;
			set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
		}

		/// <summary>
		/// A later set on the same property replaces the earlier entry, so each field is yielded at
		/// most once.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
}
