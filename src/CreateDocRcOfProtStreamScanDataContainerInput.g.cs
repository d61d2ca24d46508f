using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDocRcOfProtStreamScanDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createDocRc;

		private InputPropertyInfo _attachDocRc;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
		public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { get => (QueryBuilderParameter<CreateDocRcDataInput>)this._createDocRc.Value; set => this._createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
		public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { get => (QueryBuilderParameter<UpdateDocRcDataInput>)this._attachDocRc.Value; set => this._attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._createDocRc.Name != null)
				yield return this._createDocRc;

			if (this._attachDocRc.Name != null)
				yield return this._attachDocRc;

		}
	}
}
