/*
 * Holds the Sttext-list operations nested under a Sttext control update, as referenced by
 * UpdateSttextControlDataInput.SttextList. A list can be deleted by key, created, attached or
 * updated. Each setter stores its value under the matching GraphQL name, and GetPropertyValues
 * yields the stored entries. Its members match those of
 * MutateSttextListOfSttextDataContainerInput, but the two are separate types reached from
 * different parents.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		public  class MutateSttextListOfSttextControlDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextListPrimaryKeyInput>))]
			public QueryBuilderParameter<SttextListPrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<SttextListPrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
			}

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
				// Attach and update share UpdateSttextListDataInput, so the name string written
				// here is the only difference on the wire.
				set { _attachSttextList = new InputPropertyInfo { Name = "attachSttextList", Value = value }; }
			}

			private InputPropertyInfo _updateSttextList;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextListDataInput>))]
			public QueryBuilderParameter<UpdateSttextListDataInput> UpdateSttextList
			{
				get { return (QueryBuilderParameter<UpdateSttextListDataInput>)_updateSttextList.Value; }
				set { _updateSttextList = new InputPropertyInfo { Name = "updateSttextList", Value = value }; }
			}

			/// <summary>
			/// Entries come out in the order delete, create, attach, update, skipping any property
			/// never assigned; an object with nothing assigned yields nothing.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null) yield return _delete;
				if (_createSttextList.Name != null) yield return _createSttextList;
				if (_attachSttextList.Name != null) yield return _attachSttextList;
				if (_updateSttextList.Name != null) yield return _updateSttextList;
			}

		}
}
