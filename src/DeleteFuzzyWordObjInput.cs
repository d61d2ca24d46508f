/*
 * Carries a fuzzy word object deletion request, with an optional client mutation id. Records are
 * addressed by a single FuzzyWordObjPrimaryKeyInput in pk or by a collection of them in pks. Each
 * key is itself an input object holding isnWord, kindObject and isnObj, so the key parts travel
 * nested inside pk or pks rather than as fields of this class.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteFuzzyWordObjInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _pk;
		private InputPropertyInfo _pks;
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.String>))]
		public QueryBuilderParameter<System.String> ClientMutationId
		{
			get
			{
				return (QueryBuilderParameter<System.String>)_clientMutationId.Value;
			} 
			set
			{
				_clientMutationId = new InputPropertyInfo
				{
					Name = "clientMutationId", Value = value
				};
			}
		}
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FuzzyWordObjPrimaryKeyInput>))]
		public QueryBuilderParameter<FuzzyWordObjPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<FuzzyWordObjPrimaryKeyInput>)_pk.Value;
			} 
			set
			{
				_pk = new InputPropertyInfo
				{
					Name = "pk", Value = value
				};
			}
		}
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<FuzzyWordObjPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<FuzzyWordObjPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<FuzzyWordObjPrimaryKeyInput>>)_pks.Value;
			} 
			set
			{
				_pks = new InputPropertyInfo
				{
					Name = "pks", Value = value
				};
			}
		}
		
		/// <summary>
		/// Yields up to three pairs. For example, setting only Pks and then ClientMutationId gives
		/// clientMutationId followed by pks.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
