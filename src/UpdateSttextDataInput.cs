/*
 * Holds the fields for updating one Sttext. It has the same scalar fields as
 * CreateSttextDataInput, but its SttextList uses MutateSttextListOfSttextDataContainerInput, which
 * also offers delete and update rather than only create or attach. Each setter records its value
 * under a GraphQL name, and GetPropertyValues returns just the recorded ones, so unset fields are
 * left out.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		/// <summary>
		/// A UpdateSttext updated via root field `updateSttext`.
		/// </summary>
		public  class UpdateSttextDataInput : IGraphQlInputObject
		{
			/// <summary>
			/// IsnSttext is an ordinary optional field here; this class does not require it to be
			/// set before GetPropertyValues is called.
			/// </summary>
			private InputPropertyInfo _isnSttext;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnSttext
			{
				get { return (QueryBuilderParameter<object>)_isnSttext.Value; }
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
				// Weight is typed object, so a number, a string or any other value compiles; only
				// the doc comment names BigInt.
				get { return (QueryBuilderParameter<object>)_weight.Value; }
				set { _weight = new InputPropertyInfo { Name = "weight", Value = value }; }
			}

			private InputPropertyInfo _sttextList;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateSttextListOfSttextDataContainerInput>))]
			public QueryBuilderParameter<MutateSttextListOfSttextDataContainerInput> SttextList
			{
				get { return (QueryBuilderParameter<MutateSttextListOfSttextDataContainerInput>)_sttextList.Value; }
				set { _sttextList = new InputPropertyInfo { Name = "sttextList", Value = value }; }
			}

			/// <summary>
			/// Yields in declaration order, isnSttext first and sttextList last. For example,
			/// setting only Code and Weight yields code, then weight, and nothing else.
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
