/*
 * Builds one item of a GraphQL ordering argument for ArClsControl, where each public property
 * takes a sort direction for one field and the explicit GetPropertyValues implementation hands the
 * query builder only the fields that were assigned. Each setter wraps the value and its GraphQL
 * field name in an InputPropertyInfo kept in a private field, and the getter reads that Value back
 * and casts it to the property type. For Newtonsoft.Json serialization, each property is routed
 * through QueryBuilderParameterConverter.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Ordering options for the <see cref="ArClsControl"/> type
	/// </summary>
	public class ArClsControlOrderItemInput: IGraphQlInputObject
	{
		/// <summary>
		/// Has no Name until IsnControl is assigned. A second assignment replaces the whole record,
		/// so the last value wins and the field is still reported only once.
		/// </summary>
		private InputPropertyInfo _isnControl;

		/// <summary>
		/// Every property uses the same converter type, parameterised on SortDirection?. Changing a
		/// property's type means changing both generic arguments and the cast in the getter
		/// together.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnControl { get => (QueryBuilderParameter<SortDirection?>)_isnControl.Value; set => _isnControl = new InputPropertyInfo { Name = "isnControl", Value = value }; }

		private InputPropertyInfo _isnClsObject;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnClsObject { get => (QueryBuilderParameter<SortDirection?>)_isnClsObject.Value; set => _isnClsObject = new InputPropertyInfo { Name = "isnClsObject", Value = value }; }

		private InputPropertyInfo _isDefault;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsDefault { get => (QueryBuilderParameter<SortDirection?>)_isDefault.Value; set => _isDefault = new InputPropertyInfo { Name = "isDefault", Value = value }; }

		private InputPropertyInfo _clsProp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClsProp { get => (QueryBuilderParameter<SortDirection?>)_clsProp.Value; set => _clsProp = new InputPropertyInfo { Name = "clsProp", Value = value }; }

		private InputPropertyInfo _srchClsProp;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SrchClsProp { get => (QueryBuilderParameter<SortDirection?>)_srchClsProp.Value; set => _srchClsProp = new InputPropertyInfo { Name = "srchClsProp", Value = value }; }

		private InputPropertyInfo _clsControl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClsControl { get => (QueryBuilderParameter<SortDirection?>)_clsControl.Value; set => _clsControl = new InputPropertyInfo { Name = "clsControl", Value = value }; }

		private InputPropertyInfo _srchClsControl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SrchClsControl { get => (QueryBuilderParameter<SortDirection?>)_srchClsControl.Value; set => _srchClsControl = new InputPropertyInfo { Name = "srchClsControl", Value = value }; }

		private InputPropertyInfo _clsControlWeb;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> ClsControlWeb { get => (QueryBuilderParameter<SortDirection?>)_clsControlWeb.Value; set => _clsControlWeb = new InputPropertyInfo { Name = "clsControlWeb", Value = value }; }

		private InputPropertyInfo _srchClsControlWeb;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> SrchClsControlWeb { get => (QueryBuilderParameter<SortDirection?>)_srchClsControlWeb.Value; set => _srchClsControlWeb = new InputPropertyInfo { Name = "srchClsControlWeb", Value = value }; }

		private InputPropertyInfo _note;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }

		private InputPropertyInfo _ftScore;

		/// <summary>
		/// JsonProperty keeps the serialized key equal to the "_ftScore" name stored by the setter.
		/// Without it, Newtonsoft's default would take the key from the property name FtScore,
		/// which has no leading underscore.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		[JsonProperty("_ftScore")]
		public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }


		
		/// <summary>
		/// Yields in the fixed declaration order below, not the order in which the caller assigned
		/// properties. For example, setting Note and then IsnControl yields isnControl first and
		/// then note. A property assigned null is still yielded, with a null Value, because the
		/// setter always stores a Name.
		/// </summary>
		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// A non-null Name is the only sign that a property was assigned, since every setter
			// writes a literal name.
			if (_isnControl.Name != null)
				yield return _isnControl;
			if (_isnClsObject.Name != null)
				yield return _isnClsObject;
			if (_isDefault.Name != null)
				yield return _isDefault;
			if (_clsProp.Name != null)
				yield return _clsProp;
			if (_srchClsProp.Name != null)
				yield return _srchClsProp;
			if (_clsControl.Name != null)
				yield return _clsControl;
			if (_srchClsControl.Name != null)
				yield return _srchClsControl;
			if (_clsControlWeb.Name != null)
				yield return _clsControlWeb;
			if (_srchClsControlWeb.Name != null)
				yield return _srchClsControlWeb;
			if (_note.Name != null)
				yield return _note;
			if (_ftScore.Name != null)
				yield return _ftScore;
		}
	}
}
