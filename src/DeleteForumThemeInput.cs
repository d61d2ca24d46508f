/*
 * Builds the argument object for deleting forum themes. It takes a single
 * ForumThemePrimaryKeyInput in pk, a collection of them in pks, and an optional client mutation
 * id. Nothing here enforces that exactly one of pk or pks is set; each assigned field is reported
 * in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteForumThemeInput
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ForumThemePrimaryKeyInput>))]
		public QueryBuilderParameter<ForumThemePrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<ForumThemePrimaryKeyInput>)_pk.Value;
			} 
			set
			{
				// Each assignment replaces the stored pair, so only the last pk assigned is
				// reported.
				_pk = new InputPropertyInfo
				{
					Name = "pk", Value = value
				};
			}
		}
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ForumThemePrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ForumThemePrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<ForumThemePrimaryKeyInput>>)_pks.Value;
			} 
			set
			{
				_pks = new InputPropertyInfo
				{
					Name = "pks", Value = value
				};
			}
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// If only pks was assigned, pks is the single field yielded; pk and pks are never
			// merged or deduplicated here.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
