/*
 * Container for changing the FileTypeCl linked from a RefFile, with four possible operations. It
 * can delete by primary key or create from a CreateFileTypeClDataInput. It can also attach or
 * update, and both of those take an UpdateFileTypeClDataInput. Each setter records its GraphQL
 * field name with the value, and GetPropertyValues yields the set entries in the order delete,
 * createFileTypeCl, attachFileTypeCl, updateFileTypeCl.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateFileTypeClOfRefFileDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;
		private InputPropertyInfo _createFileTypeCl;
		private InputPropertyInfo _attachFileTypeCl;
		private InputPropertyInfo _updateFileTypeCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<FileTypeClPrimaryKeyInput>))]
		public QueryBuilderParameter<FileTypeClPrimaryKeyInput> Delete
		{
			get => (QueryBuilderParameter<FileTypeClPrimaryKeyInput>)_delete.Value;
			set => _delete = new InputPropertyInfo { Name = "delete", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateFileTypeClDataInput>))]
		public QueryBuilderParameter<CreateFileTypeClDataInput> CreateFileTypeCl
		{
			get => (QueryBuilderParameter<CreateFileTypeClDataInput>)_createFileTypeCl.Value;
			set => _createFileTypeCl = new InputPropertyInfo { Name = "createFileTypeCl", Value = value };
		}

		/// <summary>
		/// Attach and update share the same payload type. Only the field name stored by the setter,
		/// "attachFileTypeCl" or "updateFileTypeCl", tells them apart among the yielded entries.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileTypeClDataInput>))]
		public QueryBuilderParameter<UpdateFileTypeClDataInput> AttachFileTypeCl
		{
			get => (QueryBuilderParameter<UpdateFileTypeClDataInput>)_attachFileTypeCl.Value;
			set => _attachFileTypeCl = new InputPropertyInfo { Name = "attachFileTypeCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateFileTypeClDataInput>))]
		public QueryBuilderParameter<UpdateFileTypeClDataInput> UpdateFileTypeCl
		{
			get => (QueryBuilderParameter<UpdateFileTypeClDataInput>)_updateFileTypeCl.Value;
			set => _updateFileTypeCl = new InputPropertyInfo { Name = "updateFileTypeCl", Value = value };
		}

		/// <summary>
		/// No single-operation check happens here: if several setters ran, all of their entries are
		/// yielded.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_delete.Name != null)
				yield return _delete;
			if (_createFileTypeCl.Name != null)
				yield return _createFileTypeCl;
			if (_attachFileTypeCl.Name != null)
				yield return _attachFileTypeCl;
			if (_updateFileTypeCl.Name != null)
				yield return _updateFileTypeCl;
		}
	}
}
