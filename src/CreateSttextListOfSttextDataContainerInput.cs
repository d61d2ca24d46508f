/*
 * Wraps a nested Sttext list inside a create payload. CreateSttextList supplies a new list and
 * AttachSttextList an existing one, and each is stored under its GraphQL name only when assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		public  class CreateSttextListOfSttextDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _createSttextList;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextListDataInput>))]
			public QueryBuilderParameter<CreateSttextListDataInput> CreateSttextList
			{
				get { return (QueryBuilderParameter<CreateSttextListDataInput>)_createSttextList.Value; }
				set { _createSttextList = new InputPropertyInfo { Name = "createSttextList", Value = value }; }
			}

			private InputPropertyInfo _attachSttextList;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextListDataInput>))]
			public QueryBuilderParameter<UpdateSttextListDataInput> AttachSttextList
			{
				get { return (QueryBuilderParameter<UpdateSttextListDataInput>)_attachSttextList.Value; }
				set { _attachSttextList = new InputPropertyInfo { Name = "attachSttextList", Value = value }; }
			}

			/// <summary>
			/// Nothing here stops both options from being set; in that case both are yielded,
			/// create first.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_createSttextList.Name != null) yield return _createSttextList;
				if (_attachSttextList.Name != null) yield return _attachSttextList;
			}

		}
}
