using System;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProtStreamScanPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnProt;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<Object>))]
		public QueryBuilderParameter<Object> IsnProt { get => (QueryBuilderParameter<Object>)this._isnProt.Value; set => this._isnProt = new InputPropertyInfo { Name = "isnProt", Value = value }; }

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._isnProt.Name != null)
				yield return this._isnProt;

		}
	}
}
