/*
 * Wraps a client mutation id and a CreateDaemonTypeDataInput payload as the fields of one GraphQL
 * input object, and tracks which of them were assigned. Setters store a named InputPropertyInfo,
 * and the interface method yields the assigned ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateDaemonTypeInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)this._clientMutationId.Value; }
			set { this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDaemonTypeDataInput>))]
		public QueryBuilderParameter<CreateDaemonTypeDataInput> Data
		{
			get { return (QueryBuilderParameter<CreateDaemonTypeDataInput>)this._data.Value; }
			set { this._data = new InputPropertyInfo { Name = "data", Value = value }; }
		}

		/// <summary>
		/// The order comes from the checks below, not from assignment order: setting Data before
		/// ClientMutationId still yields clientMutationId first when both are set.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._clientMutationId.Name != null)
				yield return this._clientMutationId;

			if (this._data.Name != null)
				yield return this._data;
		}
	}
}
