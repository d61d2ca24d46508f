/*
 * Carries a clientMutationId string plus either a single PrjForumPrimaryKeyInput or a collection
 * of them, each stored with its GraphQL field name once assigned. GetPropertyValues yields the
 * assigned fields in the fixed order clientMutationId, pk, pks.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DeletePrjForumInput : IGraphQlInputObject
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
		
		/// <summary>
		/// Pk and Pks are independent; nothing here clears one when the other is assigned, so
		/// setting both reports both.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjForumPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjForumPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<PrjForumPrimaryKeyInput>)_pk.Value;
			}
			set
			{
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjForumPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<PrjForumPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<ICollection<PrjForumPrimaryKeyInput>>)_pks.Value;
			}
			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}
		

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: with only Pks set to a two-element collection, this yields a single pks
			// entry whose value is that whole collection.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
