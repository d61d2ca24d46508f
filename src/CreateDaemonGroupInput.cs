/*
 * Holds the two optional arguments of a create-daemon-group input: a client mutation id and a
 * CreateDaemonGroupDataInput payload. Each setter records a name and value pair. GetPropertyValues
 * later yields only the recorded pairs, in a fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDaemonGroupInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)this._clientMutationId.Value; }
			// Assigning null still records the pair, so an explicit null is reported while an
			// untouched property is not.
			set { this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonGroupDataInput>))]
		public QueryBuilderParameter<CreateDaemonGroupDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateDaemonGroupDataInput>)this._data.Value; }
			set { this._data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._clientMutationId.Name != null)
				yield return this._clientMutationId;

			if (this._data.Name != null)
				yield return this._data;
		}
	}
}
