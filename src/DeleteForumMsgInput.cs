/*
 * Describes a forum message deletion request. Targets are named either by a single key in pk or by
 * a collection in pks, plus an optional client mutation id. The class does not check which of pk
 * or pks is given; every assigned field is passed on through GetPropertyValues in declaration
 * order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteForumMsgInput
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgPrimaryKeyInput>))]
		public QueryBuilderParameter<ForumMsgPrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<ForumMsgPrimaryKeyInput>)_pk.Value;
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
		/// Json.NET hands the converter the whole parameter wrapping the collection, not the items
		/// one at a time.
		/// </summary>
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<ForumMsgPrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<ForumMsgPrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<ForumMsgPrimaryKeyInput>>)_pks.Value;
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
			// Setting both pk and pks yields both: clientMutationId first, then pk, then pks.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
