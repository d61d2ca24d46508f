/*
 * Represents a HelperT1 deletion request with an optional client mutation id, one key in pk and a
 * key collection in pks. The setters store each value beside its fixed name, and GetPropertyValues
 * yields the assigned pairs in a set order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DeleteHelperT1Input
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
				// Writing a non-null Name is what marks this field as present for
				// GetPropertyValues, whatever the value is.
				_clientMutationId = new InputPropertyInfo
				{
					Name = "clientMutationId", Value = value
				};
			}
		}
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<HelperT1PrimaryKeyInput>))]
		public QueryBuilderParameter<HelperT1PrimaryKeyInput> Pk
		{
			get
			{
				return (QueryBuilderParameter<HelperT1PrimaryKeyInput>)_pk.Value;
			} 
			set
			{
				_pk = new InputPropertyInfo
				{
					Name = "pk", Value = value
				};
			}
		}
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<HelperT1PrimaryKeyInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<HelperT1PrimaryKeyInput>> Pks
		{
			get
			{
				return (QueryBuilderParameter<System.Collections.Generic.ICollection<HelperT1PrimaryKeyInput>>)_pks.Value;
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
			// pk and pks may both be set at once. This method passes both along without choosing
			// between them.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_pk.Name != null) yield return _pk;
			if (_pks.Name != null) yield return _pks;
		}
	}
}
