using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRefFilesOfDocRcDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createRefFile;

		private InputPropertyInfo _attachRefFile;

		private InputPropertyInfo _updateRefFile;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefFilePrimaryKeyInput>))]
		public QueryBuilderParameter<RefFilePrimaryKeyInput> Delete { get => (QueryBuilderParameter<RefFilePrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefFileDataInput>))]
		public QueryBuilderParameter<CreateRefFileDataInput> CreateRefFile { get => (QueryBuilderParameter<CreateRefFileDataInput>)this._createRefFile.Value; set => this._createRefFile = new InputPropertyInfo { Name = "createRefFile", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> AttachRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)this._attachRefFile.Value; set => this._attachRefFile = new InputPropertyInfo { Name = "attachRefFile", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefFileDataInput>))]
		public QueryBuilderParameter<UpdateRefFileDataInput> UpdateRefFile { get => (QueryBuilderParameter<UpdateRefFileDataInput>)this._updateRefFile.Value; set => this._updateRefFile = new InputPropertyInfo { Name = "updateRefFile", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._delete.Name != null)
				yield return this._delete;

			if (this._createRefFile.Name != null)
				yield return this._createRefFile;

			if (this._attachRefFile.Name != null)
				yield return this._attachRefFile;

			if (this._updateRefFile.Name != null)
				yield return this._updateRefFile;

		}
	}
}
