/*
 * Collects the arguments of one input object and reports which of its three properties were set.
 * Each setter stores a name and value pair in a private field. GetPropertyValues then yields only
 * the pairs that carry a name, in declaration order, so a property whose setter never ran is left
 * out entirely.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CopyPrjRcRefFilesToPrjVisaSignInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnPrjVisaSign;
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnPrjVisaSign
		{
			get => (QueryBuilderParameter<object>)_isnPrjVisaSign.Value;
			set => _isnPrjVisaSign = new InputPropertyInfo { Name = "isnPrjVisaSign", Value = value };
		}

		private InputPropertyInfo _ids;
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<object>>))]
		public QueryBuilderParameter<ICollection<object>> Ids
		{
			get => (QueryBuilderParameter<ICollection<object>>)_ids.Value;
			set => _ids = new InputPropertyInfo { Name = "ids", Value = value };
		}

		private InputPropertyInfo _clientMutationId;
		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get => (QueryBuilderParameter<string>)_clientMutationId.Value;
			set => _clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
		}

		/// <summary>
		/// The iterator runs lazily, so the name checks happen when the sequence is enumerated; a
		/// property set after this call but before enumeration is still included.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnPrjVisaSign.Name != null)
				yield return _isnPrjVisaSign;
			if (_ids.Name != null)
				yield return _ids;
			if (_clientMutationId.Name != null)
				yield return _clientMutationId;
		}
	}
}
