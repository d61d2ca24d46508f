/*
 * Holds the fields for updating one Sttext control: the user and control identifiers, the owning
 * list key, and nested operations on that list and on its UserCl entries. Each setter saves its
 * value under a fixed GraphQL name. GetPropertyValues returns only the fields that were assigned,
 * so an update can carry just a subset of fields. SttextList takes a
 * MutateSttextListOfSttextControlDataContainerInput for the nested list operations.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		/// <summary>
		/// A UpdateSttextControl updated via root field `updateSttextControl`.
		/// </summary>
		public  class UpdateSttextControlDataInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnUser;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnUser
			{
				get { return (QueryBuilderParameter<object>)_isnUser.Value; }
				set { _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value }; }
			}

			private InputPropertyInfo _controlId;
			/// <summary>
			/// Type: `BigString`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> ControlId
			{
				// ControlId is the only string-typed field here; the BigInt fields use object as
				// their parameter type.
				get { return (QueryBuilderParameter<string>)_controlId.Value; }
				set { _controlId = new InputPropertyInfo { Name = "controlId", Value = value }; }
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

			/// <summary>
			/// SttextList and IsnSttextList can both be set. Each is yielded on its own, and
			/// nothing here checks that they agree.
			/// </summary>
			private InputPropertyInfo _sttextList;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateSttextListOfSttextControlDataContainerInput>))]
			public QueryBuilderParameter<MutateSttextListOfSttextControlDataContainerInput> SttextList
			{
				get { return (QueryBuilderParameter<MutateSttextListOfSttextControlDataContainerInput>)_sttextList.Value; }
				set { _sttextList = new InputPropertyInfo { Name = "sttextList", Value = value }; }
			}

			private InputPropertyInfo _userCl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfSttextControlDataContainerInput>))]
			public QueryBuilderParameter<MutateUserClOfSttextControlDataContainerInput> UserCl
			{
				get { return (QueryBuilderParameter<MutateUserClOfSttextControlDataContainerInput>)_userCl.Value; }
				set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
			}

			/// <summary>
			/// The order is isnUser, controlId, isnSttextList, sttextList, userCl. A field assigned
			/// null is still yielded, with a null value.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnUser.Name != null) yield return _isnUser;
				if (_controlId.Name != null) yield return _controlId;
				if (_isnSttextList.Name != null) yield return _isnSttextList;
				if (_sttextList.Name != null) yield return _sttextList;
				if (_userCl.Name != null) yield return _userCl;
			}

		}
}
