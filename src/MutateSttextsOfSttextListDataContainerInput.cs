/*
 * Describes one set of operations on the Sttexts of a Sttext list.
 * UpdateSttextListDataInput.Sttexts takes a collection of these, so each element can pick its own
 * delete, create, attach or update. Each setter stores its argument under a fixed GraphQL name,
 * and GetPropertyValues returns only the ones that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		public  class MutateSttextsOfSttextListDataContainerInput : IGraphQlInputObject
		{
			private InputPropertyInfo _delete;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SttextPrimaryKeyInput>))]
			public QueryBuilderParameter<SttextPrimaryKeyInput> Delete
			{
				get { return (QueryBuilderParameter<SttextPrimaryKeyInput>)_delete.Value; }
				set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
			}

			private InputPropertyInfo _createSttext;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextDataInput>))]
			public QueryBuilderParameter<CreateSttextDataInput> CreateSttext
			{
				get { return (QueryBuilderParameter<CreateSttextDataInput>)_createSttext.Value; }
				set { _createSttext = new InputPropertyInfo { Name = "createSttext", Value = value }; }
			}

			private InputPropertyInfo _attachSttext;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextDataInput>))]
			public QueryBuilderParameter<UpdateSttextDataInput> AttachSttext
			{
				get { return (QueryBuilderParameter<UpdateSttextDataInput>)_attachSttext.Value; }
				// Attach and update both carry UpdateSttextDataInput; only the emitted name
				// differs.
				set { _attachSttext = new InputPropertyInfo { Name = "attachSttext", Value = value }; }
			}

			private InputPropertyInfo _updateSttext;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSttextDataInput>))]
			public QueryBuilderParameter<UpdateSttextDataInput> UpdateSttext
			{
				get { return (QueryBuilderParameter<UpdateSttextDataInput>)_updateSttext.Value; }
				set { _updateSttext = new InputPropertyInfo { Name = "updateSttext", Value = value }; }
			}

			/// <summary>
			/// An element with nothing assigned yields no entries. Otherwise entries follow the
			/// order delete, createSttext, attachSttext, updateSttext.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_delete.Name != null) yield return _delete;
				if (_createSttext.Name != null) yield return _createSttext;
				if (_attachSttext.Name != null) yield return _attachSttext;
				if (_updateSttext.Name != null) yield return _updateSttext;
			}

		}
}
