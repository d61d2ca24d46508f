using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Key input naming a single ref, used by delete operations.
	/// </summary>
	public class MrevtRefPrimaryKeyInput: IGraphQlInputObject
	{
		/// <summary>
		/// The schema type is ID!, but nothing here checks for it. Leaving IsnRef unset still
		/// produces an empty object.
		/// </summary>
		private InputPropertyInfo _isnRef;
		/// <summary>
		/// Id der Referenz
		/// </summary>
		/// <value>Corresponds to GraphQl input field type `ID!`, inherited from element type 'ISN'</value>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnRef {
			// The value is typed as object, so a number or a string can be passed as the ID.
			get { return (QueryBuilderParameter<object>)_isnRef.Value; }
			set { _isnRef = new InputPropertyInfo { Name = "isnRef", Value = value}; }
		}
		
		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnRef.Name != null)
				yield return _isnRef;
		}
	}
}
