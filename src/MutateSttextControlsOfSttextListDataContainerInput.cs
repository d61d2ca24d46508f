/*
 * Carries the operations on the Sttext controls nested under a Sttext list update: delete by key,
 * create new, attach existing, or update existing. Each setter records its GraphQL field name
 * together with the value, and GetPropertyValues returns only the recorded entries. An empty
 * object therefore yields nothing.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		public  class MutateSttextControlsOfSttextListDataContainerInput : IGraphQlInputObject
		{
			/// <summary>
			/// Delete takes only the primary-key input, not a full data object.
			/// </summary>
			private InputPropertyInfo _delete;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextControlPrimaryKeyInput>))]
			public QueryBuilderParameter<SttextControlPrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<SttextControlPrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
			}

			private InputPropertyInfo _createSttextControl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextControlDataInput>))]
			public QueryBuilderParameter<CreateSttextControlDataInput> CreateSttextControl
			{
				get { return (QueryBuilderParameter<CreateSttextControlDataInput>)_createSttextControl.Value; }
				set { _createSttextControl = new InputPropertyInfo { Name = "createSttextControl", Value = value }; }
			}

			private InputPropertyInfo _attachSttextControl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextControlDataInput>))]
			public QueryBuilderParameter<UpdateSttextControlDataInput> AttachSttextControl
			{
				get { return (QueryBuilderParameter<UpdateSttextControlDataInput>)_attachSttextControl.Value; }
				// This has the same payload type as UpdateSttextControl below; only the name
				// string attachSttextControl tells the two apart once serialized.
				set { _attachSttextControl = new InputPropertyInfo { Name = "attachSttextControl", Value = value }; }
			}

			private InputPropertyInfo _updateSttextControl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextControlDataInput>))]
			public QueryBuilderParameter<UpdateSttextControlDataInput> UpdateSttextControl
			{
				get { return (QueryBuilderParameter<UpdateSttextControlDataInput>)_updateSttextControl.Value; }
				set { _updateSttextControl = new InputPropertyInfo { Name = "updateSttextControl", Value = value }; }
			}

			/// <summary>
			/// Any combination of the four may be set. Each one that is set is yielded once, always
			/// in the order delete, create, attach, update.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null) yield return _delete;
				if (_createSttextControl.Name != null) yield return _createSttextControl;
				if (_attachSttextControl.Name != null) yield return _attachSttextControl;
				if (_updateSttextControl.Name != null) yield return _updateSttextControl;
			}

		}
}
