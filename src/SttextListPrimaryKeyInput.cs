/*
 * Carries the single key value that picks out one Sttext list, sent as isnSttextList.
 * GetPropertyValues returns it only if IsnSttextList was assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		/// <summary>
		/// Identifies a [SttextList](#sttextlist) by a unique attribute
		/// </summary>
		public  class SttextListPrimaryKeyInput : IGraphQlInputObject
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

			/// <summary>
			/// With the key unset this yields nothing, so the object contributes no fields.
			/// </summary>
			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnSttextList.Name != null) yield return _isnSttextList;
			}

		}
}
