/*
 * Carries the single key value that picks out one Sttext, sent as isnSttext. GetPropertyValues
 * yields it only after IsnSttext has been assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema {
		/// <summary>
		/// Identifies a [Sttext](#sttext) by a unique attribute
		/// </summary>
		public  class SttextPrimaryKeyInput : IGraphQlInputObject
		{
			private InputPropertyInfo _isnSttext;
			/// <summary>
			/// Type: `BigInt`
			/// </summary>
			[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
			public QueryBuilderParameter<object> IsnSttext
			{
				// The key is typed as object, so any value compiles here; the BigInt type is noted
				// only in the doc comment.
				get { return (QueryBuilderParameter<object>)_isnSttext.Value; }
				set { _isnSttext = new InputPropertyInfo { Name = "isnSttext", Value = value }; }
			}

			System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
			{
				if (_isnSttext.Name != null) yield return _isnSttext;
			}

		}
}
