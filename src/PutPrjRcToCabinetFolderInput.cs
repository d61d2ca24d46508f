/*
 * Carries an object-typed identifier and an optional client mutation id. GetPropertyValues reports
 * each one only after its setter has run, IsnPrj first.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PutPrjRcToCabinetFolderInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnPrj;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrj
		{
			get => (QueryBuilderParameter<object>)_isnPrj.Value;
			// Every set replaces the stored pair, so only the last value assigned is reported.
			set => _isnPrj = new InputPropertyInfo { Name = "isnPrj", Value = value };
		}

		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnPrj.Name != null)
				yield return _isnPrj;
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
		}
	}
}
