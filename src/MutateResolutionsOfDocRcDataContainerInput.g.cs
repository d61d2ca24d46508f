using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateResolutionsOfDocRcDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createResolution;

		private InputPropertyInfo _attachResolution;

		private InputPropertyInfo _updateResolution;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionPrimaryKeyInput>))]
		public QueryBuilderParameter<ResolutionPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ResolutionPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateResolutionDataInput>))]
		public QueryBuilderParameter<CreateResolutionDataInput> CreateResolution { get => (QueryBuilderParameter<CreateResolutionDataInput>)this._createResolution.Value; set => this._createResolution = new InputPropertyInfo { Name = "createResolution", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> AttachResolution { get => (QueryBuilderParameter<UpdateResolutionDataInput>)this._attachResolution.Value; set => this._attachResolution = new InputPropertyInfo { Name = "attachResolution", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateResolutionDataInput>))]
		public QueryBuilderParameter<UpdateResolutionDataInput> UpdateResolution { get => (QueryBuilderParameter<UpdateResolutionDataInput>)this._updateResolution.Value; set => this._updateResolution = new InputPropertyInfo { Name = "updateResolution", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._delete.Name != null)
				yield return this._delete;

			if (this._createResolution.Name != null)
				yield return this._createResolution;

			if (this._attachResolution.Name != null)
				yield return this._attachResolution;

			if (this._updateResolution.Name != null)
				yield return this._updateResolution;

		}
	}
}
