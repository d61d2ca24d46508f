using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateProtFileSscansOfProtStreamScanDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createProtFileSscan;

		private InputPropertyInfo _attachProtFileSscan;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtFileSscanDataInput>))]
		public QueryBuilderParameter<CreateProtFileSscanDataInput> CreateProtFileSscan { get => (QueryBuilderParameter<CreateProtFileSscanDataInput>)this._createProtFileSscan.Value; set => this._createProtFileSscan = new InputPropertyInfo { Name = "createProtFileSscan", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtFileSscanDataInput>))]
		public QueryBuilderParameter<UpdateProtFileSscanDataInput> AttachProtFileSscan { get => (QueryBuilderParameter<UpdateProtFileSscanDataInput>)this._attachProtFileSscan.Value; set => this._attachProtFileSscan = new InputPropertyInfo { Name = "attachProtFileSscan", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._createProtFileSscan.Name != null)
				yield return this._createProtFileSscan;

			if (this._attachProtFileSscan.Name != null)
				yield return this._attachProtFileSscan;

		}
	}
}
