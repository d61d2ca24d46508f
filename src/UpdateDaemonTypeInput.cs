/*
 * Serves as the top-level input of a daemon-type update, pairing an optional client mutation id
 * with an UpdateDaemonTypeDataInput payload. Its setters record named pairs, and GetPropertyValues
 * returns only the recorded ones, clientMutationId before data.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateDaemonTypeInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)this._clientMutationId.Value; }
			set { this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDaemonTypeDataInput>))]
		public QueryBuilderParameter<UpdateDaemonTypeDataInput> Data
		{
			get { return (QueryBuilderParameter<UpdateDaemonTypeDataInput>)this._data.Value; }
			// Replacing Data discards the previous payload entirely, and nothing merges the old
			// and new values.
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
