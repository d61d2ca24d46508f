/*
 * Carries a clientMutationId string plus either one PrjRefRubricPrimaryKeyInput or a collection of
 * them, each recorded with its GraphQL field name when set. GetPropertyValues yields the assigned
 * fields in the fixed order clientMutationId, pk, pks.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class DeletePrjRefRubricInput : IGraphQlInputObject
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
		/// Pk and Pks are stored separately; assigning one leaves the other untouched, so both can
		/// be reported together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PrjRefRubricPrimaryKeyInput>))]
		public QueryBuilderParameter<PrjRefRubricPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<PrjRefRubricPrimaryKeyInput>)_pk.Value;
			}
			set
			{
				_pk = new InputPropertyInfo { Name = "pk", Value = value };
			}
		}
		
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRefRubricPrimaryKeyInput>>))]
		public QueryBuilderParameter<ICollection<PrjRefRubricPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<ICollection<PrjRefRubricPrimaryKeyInput>>)_pks.Value;
			}
			set
			{
				_pks = new InputPropertyInfo { Name = "pks", Value = value };
			}
		}
		

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: if Pks is set before Pk, the output is still pk then pks, since order
			// follows these checks.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
