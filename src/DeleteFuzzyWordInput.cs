/*
 * Holds the arguments of a fuzzy word deletion: one FuzzyWordPrimaryKeyInput through Pk, several
 * through Pks, and an optional client mutation id. The setters record each name and value
 * together. GetPropertyValues lazily returns the recorded pairs in the order clientMutationId, pk,
 * pks.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteFuzzyWordInput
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FuzzyWordPrimaryKeyInput>))]
		public QueryBuilderParameter<FuzzyWordPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<FuzzyWordPrimaryKeyInput>)_pk.Value;
			} 
			set
			{
				_pk = new InputPropertyInfo
				{
					Name = "pk", Value = value
				};
			}
		}
	
		/// <summary>
		/// Typed as ICollection, so callers may pass a list or an array of keys. An empty
		/// collection is still an assigned value and gets reported.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<FuzzyWordPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<FuzzyWordPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<FuzzyWordPrimaryKeyInput>>)_pks.Value;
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
		/// This is an explicit implementation, callable only through an IGraphQlInputObject
		/// reference and not on a DeleteFuzzyWordInput variable.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
