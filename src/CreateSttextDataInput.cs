/*
 * Collects the field values for creating one Sttext and hands them to the query builder as
 * name/value pairs. Each property setter stores a named InputPropertyInfo in its own backing
 * field. GetPropertyValues later reads those fields back, so the GraphQL field names come from the
 * string literals in the setters, not from the C# property names. Properties left unset are left
 * out, and the nested SttextList is carried as a separate input object.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		/// <summary>
		/// A Sttext created via root field `createSttext`.
		/// </summary>
		public  class CreateSttextDataInput : IGraphQlInputObject
		{
			/// <summary>
			/// Each backing field pairs a GraphQL field name with its value. Only the setter fills
			/// in the name, and that name is what marks the field as assigned.
			/// </summary>
			private InputPropertyInfo _isnSttext;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnSttext
			{
				get { return (QueryBuilderParameter<object>)_isnSttext.Value; }
				// Assigning null still writes the name, so an explicit null is emitted while a
				// never-assigned property is skipped. Assigning twice replaces the earlier value.
				set { _isnSttext = new InputPropertyInfo { Name = "isnSttext", Value = value }; }
			}

			private InputPropertyInfo _isnSttextList;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnSttextList
			{
				get { return (QueryBuilderParameter<object>)_isnSttextList.Value; }
				set { _isnSttextList = new InputPropertyInfo { Name = "isnSttextList", Value = value }; }
			}

			private InputPropertyInfo _code;
			/// <summary>
			/// Type: `BigString`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> Code
			{
				get { return (QueryBuilderParameter<string>)_code.Value; }
				set { _code = new InputPropertyInfo { Name = "code", Value = value }; }
			}

			private InputPropertyInfo _sttext1;
			/// <summary>
			/// Type: `BigString`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> Sttext1
			{
				get { return (QueryBuilderParameter<string>)_sttext1.Value; }
				set { _sttext1 = new InputPropertyInfo { Name = "sttext1", Value = value }; }
			}

			private InputPropertyInfo _weight;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> Weight
			{
				get { return (QueryBuilderParameter<object>)_weight.Value; }
				set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
			}

			private InputPropertyInfo _sttextList;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSttextListOfSttextDataContainerInput>))]
			public QueryBuilderParameter<CreateSttextListOfSttextDataContainerInput> SttextList
			{
				get { return (QueryBuilderParameter<CreateSttextListOfSttextDataContainerInput>)_sttextList.Value; }
				set { _sttextList = new InputPropertyInfo { Name = "sttextList", Value = value }; }
			}

			/// <summary>
			/// Yields only the assigned fields, in this fixed declaration order, whatever order the
			/// properties were set in; for example, setting Weight and then Code yields code before
			/// weight.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnSttext.Name != null) yield return _isnSttext;
				if (_isnSttextList.Name != null) yield return _isnSttextList;
				if (_code.Name != null) yield return _code;
				if (_sttext1.Name != null) yield return _sttext1;
				if (_weight.Name != null) yield return _weight;
				if (_sttextList.Name != null) yield return _sttextList;
			}

		}
}
