/*
 * Carries the two arguments of a forum theme creation call: an optional client mutation id string
 * and a nested CreateForumThemeDataInput. Each setter stores its value together with a fixed wire
 * name, and GetPropertyValues hands back only the pairs whose setter has run.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateForumThemeInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _clientMutationId;
		private InputPropertyInfo _data;
	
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateForumThemeDataInput>))]
		public QueryBuilderParameter<CreateForumThemeDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<CreateForumThemeDataInput>)_data.Value;
			} 
			set
			{
				_data = new InputPropertyInfo
				{
					Name = "data", Value = value
				};
			}
		}
		
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// The order is fixed, clientMutationId before data. A field assigned null is still
			// yielded, because the setter always writes a non-null Name.
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_data.Name != null) yield return _data;
		}
	}
}
