using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateRefLinksOfDocRcDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createRefLink;

		private InputPropertyInfo _attachRefLink;

		private InputPropertyInfo _updateRefLink;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefLinkPrimaryKeyInput>))]
		public QueryBuilderParameter<RefLinkPrimaryKeyInput> Delete { get => (QueryBuilderParameter<RefLinkPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefLinkDataInput>))]
		public QueryBuilderParameter<CreateRefLinkDataInput> CreateRefLink { get => (QueryBuilderParameter<CreateRefLinkDataInput>)this._createRefLink.Value; set => this._createRefLink = new InputPropertyInfo { Name = "createRefLink", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
		public QueryBuilderParameter<UpdateRefLinkDataInput> AttachRefLink { get => (QueryBuilderParameter<UpdateRefLinkDataInput>)this._attachRefLink.Value; set => this._attachRefLink = new InputPropertyInfo { Name = "attachRefLink", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefLinkDataInput>))]
		public QueryBuilderParameter<UpdateRefLinkDataInput> UpdateRefLink { get => (QueryBuilderParameter<UpdateRefLinkDataInput>)this._updateRefLink.Value; set => this._updateRefLink = new InputPropertyInfo { Name = "updateRefLink", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._delete.Name != null)
				yield return this._delete;

			if (this._createRefLink.Name != null)
				yield return this._createRefLink;

			if (this._attachRefLink.Name != null)
				yield return this._attachRefLink;

			if (this._updateRefLink.Name != null)
				yield return this._updateRefLink;

		}
	}
}
