/*
 * Container for changing one RefFile linked from a FileTypeCl during an update. It offers delete
 * by RefFilePrimaryKeyInput and create from CreateRefFileDataInput, plus attach or update, both of
 * which carry an UpdateRefFileDataInput. UpdateFileTypeClDataInput.RefFiles holds a collection of
 * these, so each element describes its own operation. GetPropertyValues yields the set entries in
 * the order delete, createRefFile, attachRefFile, updateRefFile.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRefFilesOfFileTypeClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createRefFile;
		private InputPropertyInfo _attachRefFile;
		private InputPropertyInfo _updateRefFile;

		[JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
		public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<RefFilePrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
		public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile
		{
			get => (QueryBuilderParameter<CreateRefFileDataInput>)_createRefFile.Value;
			set => _createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile
		{
			get => (QueryBuilderParameter<UpdateRefFileDataInput>)_attachRefFile.Value;
			set => _attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value };
		}

		/// <summary>
		/// This has the same payload type as AttachRefFile. The stored name "updateRefFile" is what
		/// separates the two among the yielded entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile
		{
			get => (QueryBuilderParameter<UpdateRefFileDataInput>)_updateRefFile.Value;
			set => _updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value };
		}

		/// <summary>
		/// Entries come out in declaration order, so delete always comes before the other
		/// operations when several are set.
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
}
