/*
 * Collects the arguments for deleting daemon groups: an optional client mutation id plus a single
 * key, a collection of keys, or both, each key a DaemonGroupPrimaryKeyInput. GetPropertyValues
 * reports only the assigned properties, in the order clientMutationId, pk, pks.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteDaemonGroupInput : IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get { return (QueryBuilderParameter<string>)this._clientMutationId.Value; }
			set { this._clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<DaemonGroupPrimaryKeyInput>))]
		public QueryBuilderParameter<DaemonGroupPrimaryKeyInput> Pk
		{
			get { return (QueryBuilderParameter<DaemonGroupPrimaryKeyInput>)this._pk.Value; }
			set { this._pk = new InputPropertyInfo { Name = "pk", Value = value }; }
		}

		/// <summary>
		/// Pks takes an ICollection of keys. Nothing here checks it against Pk, so setting both
		/// reports both.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonGroupPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<DaemonGroupPrimaryKeyInput>> Pks
		{
			get { return (QueryBuilderParameter<ICollection<DaemonGroupPrimaryKeyInput>>)this._pks.Value; }
			set { this._pks = new InputPropertyInfo { Name = "pks", Value = value }; }
		}

		/// <summary>
		/// This is an explicit interface implementation, so callers reach it only through an
		/// IGraphQlInputObject reference, not through a DeleteDaemonGroupInput variable.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (this._clientMutationId.Name != null)
				yield return this._clientMutationId;

			if (this._pk.Name != null)
				yield return this._pk;

			if (this._pks.Name != null)
				yield return this._pks;
		}
	}
}
