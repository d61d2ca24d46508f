using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class MutateProtStreamScansOfDocRcDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		private InputPropertyInfo _createProtStreamScan;

		private InputPropertyInfo _attachProtStreamScan;

		private InputPropertyInfo _updateProtStreamScan;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanPrimaryKeyInput>))]
		public QueryBuilderParameter<ProtStreamScanPrimaryKeyInput> Delete { get => (QueryBuilderParameter<ProtStreamScanPrimaryKeyInput>)this._delete.Value; set => this._delete = new InputPropertyInfo { Name = "delete", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateProtStreamScanDataInput>))]
		public QueryBuilderParameter<CreateProtStreamScanDataInput> CreateProtStreamScan { get => (QueryBuilderParameter<CreateProtStreamScanDataInput>)this._createProtStreamScan.Value; set => this._createProtStreamScan = new InputPropertyInfo { Name = "createProtStreamScan", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtStreamScanDataInput>))]
		public QueryBuilderParameter<UpdateProtStreamScanDataInput> AttachProtStreamScan { get => (QueryBuilderParameter<UpdateProtStreamScanDataInput>)this._attachProtStreamScan.Value; set => this._attachProtStreamScan = new InputPropertyInfo { Name = "attachProtStreamScan", Value = value }; }

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateProtStreamScanDataInput>))]
		public QueryBuilderParameter<UpdateProtStreamScanDataInput> UpdateProtStreamScan { get => (QueryBuilderParameter<UpdateProtStreamScanDataInput>)this._updateProtStreamScan.Value; set => this._updateProtStreamScan = new InputPropertyInfo { Name = "updateProtStreamScan", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._delete.Name != null)
				yield return this._delete;

			if (this._createProtStreamScan.Name != null)
				yield return this._createProtStreamScan;

			if (this._attachProtStreamScan.Name != null)
				yield return this._attachProtStreamScan;

			if (this._updateProtStreamScan.Name != null)
				yield return this._updateProtStreamScan;

		}
	}
}
