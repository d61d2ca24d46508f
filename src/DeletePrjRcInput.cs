/*
 * Carries a clientMutationId string plus either one PrjRcPrimaryKeyInput or a collection of them,
 * each stored under its GraphQL field name once assigned. GetPropertyValues yields assigned fields
 * in the order clientMutationId, pk, pks.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DeletePrjRcInput : IGraphQlInputObject
	{		 
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
		

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> ClientMutationId
		{
			get
			{
				return (QueryBuilderParameter<string>)_clientMutationId.Value;
			}
			set
			{
				_clientMutationId = new InputPropertyInfo { Name = "clientMutationId", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRcPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_pk.Value;
			}
			set
			{
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}
		
		/// <summary>
		/// Assigning a null collection still marks pks as set, so it is reported with a null value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRcPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<PrjRcPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<ICollection<PrjRcPrimaryKeyInput>>)_pks.Value;
			}
			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}
		

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Inclusion depends only on whether a setter ran, not on the stored value, so every
			// assigned field is yielded even when its value is null.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
