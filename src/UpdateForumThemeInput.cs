/*
 * Carries a forum theme update request: a client mutation id plus a nested
 * UpdateForumThemeDataInput. The setters store each value next to its wire name.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateForumThemeInput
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
	
		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateForumThemeDataInput>))]
		public QueryBuilderParameter<UpdateForumThemeDataInput> Data
		{
			get
			{
				return (QueryBuilderParameter<UpdateForumThemeDataInput>)_data.Value;
			} 
			set
			{
				_data = new InputPropertyInfo
				{
					Name = "data", Value = value
				};
			}
		}
		
		/// <summary>
		/// Lists the assigned fields in the order clientMutationId, data. A field assigned null is
		/// still listed, since its setter set the Name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_clientMutationId.Name != null) yield return _clientMutationId;
			if (_data.Name != null) yield return _data;
		}
	}
}
