/*
 * Holds the fields for updating one Sttext list, together with nested changes to its UserCl
 * entries, its Sttexts and its Sttext controls. Each scalar field and nested object is stored by
 * its setter under a GraphQL name, and GetPropertyValues yields the stored ones in a fixed order.
 * Sttexts and SttextControls take collections, so one update can carry several child operations,
 * each in its own container object. Those containers reach UpdateSttextDataInput and
 * UpdateSttextControlDataInput, and the latter leads back to this class through its SttextList, so
 * inputs can nest recursively.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		/// <summary>
		/// A UpdateSttextList updated via root field `updateSttextList`.
		/// </summary>
		public  class UpdateSttextListDataInput : IGraphQlInputObject
		{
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

			private InputPropertyInfo _listName;
			/// <summary>
			/// Type: `BigString`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
			public QueryBuilderParameter<string> ListName
			{
				get { return (QueryBuilderParameter<string>)_listName.Value; }
				set { _listName = new InputPropertyInfo { Name = "listName", Value = value }; }
			}

			private InputPropertyInfo _refIsnSttextList;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> RefIsnSttextList
			{
				get { return (QueryBuilderParameter<object>)_refIsnSttextList.Value; }
				set { _refIsnSttextList = new InputPropertyInfo { Name = "refIsnSttextList", Value = value }; }
			}

			private InputPropertyInfo _allFlag;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> AllFlag
			{
				// AllFlag is typed object like the other BigInt fields, so no boolean or numeric
				// check happens here.
				get { return (QueryBuilderParameter<object>)_allFlag.Value; }
				set { _allFlag = new InputPropertyInfo { Name = "allFlag", Value = value }; }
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

			/// <summary>
			/// UserCl holds a single container, unlike Sttexts and SttextControls, which take
			/// collections.
			/// </summary>
			private InputPropertyInfo _userCl;
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfSttextListDataContainerInput>))]
			public QueryBuilderParameter<MutateUserClOfSttextListDataContainerInput> UserCl
			{
				get { return (QueryBuilderParameter<MutateUserClOfSttextListDataContainerInput>)_userCl.Value; }
				set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
			}

			private InputPropertyInfo _sttexts;
			/// <summary>
			/// Each collection element is its own container, so, for example, a delete on one
			/// Sttext and a create of another can go in separate elements.
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateSttextsOfSttextListDataContainerInput>>))]
			public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSttextsOfSttextListDataContainerInput>> Sttexts
			{
				get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSttextsOfSttextListDataContainerInput>>)_sttexts.Value; }
				set { _sttexts = new InputPropertyInfo { Name = "sttexts", Value = value }; }
			}

			private InputPropertyInfo _sttextControls;
			/// <summary>
			/// An empty collection still counts as assigned, since the setter call alone sets the
			/// name.
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateSttextControlsOfSttextListDataContainerInput>>))]
			public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSttextControlsOfSttextListDataContainerInput>> SttextControls
			{
				get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateSttextControlsOfSttextListDataContainerInput>>)_sttextControls.Value; }
				set { _sttextControls = new InputPropertyInfo { Name = "sttextControls", Value = value }; }
			}

			/// <summary>
			/// Yields the scalars first (isnSttextList, isnUser, listName, refIsnSttextList,
			/// allFlag, weight), then userCl, sttexts and sttextControls. For example, assigning
			/// only ListName and Sttexts yields listName, then sttexts.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnSttextList.Name != null) yield return _isnSttextList;
				if (_isnUser.Name != null) yield return _isnUser;
				if (_listName.Name != null) yield return _listName;
				if (_refIsnSttextList.Name != null) yield return _refIsnSttextList;
				if (_allFlag.Name != null) yield return _allFlag;
				if (_weight.Name != null) yield return _weight;
				if (_userCl.Name != null) yield return _userCl;
				if (_sttexts.Name != null) yield return _sttexts;
				if (_sttextControls.Name != null) yield return _sttextControls;
			}

		}
}
