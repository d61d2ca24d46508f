/*
 * Describes an ordering item with two sort keys, isnDoc and _ftScore, each a nullable
 * SortDirection parameter. GetPropertyValues yields the assigned ones, with isnDoc first.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RegisterDocResultOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnDoc;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnDoc
		{
			get
			{
				return (QueryBuilderParameter<SortDirection?>)_isnDoc.Value;
			}
			set
			{
				_isnDoc = new InputPropertyInfo
				{
					Name = "isnDoc",
					Value = value
				};
			}
		}

		/// <summary>
		/// The explicit JSON name keeps serialization on the underscore-prefixed key that
		/// GetPropertyValues reports, instead of the property name FtScore.
		/// </summary>
		[JsonProperty("_ftScore")]
		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> FtScore
		{
			get
			{
				return (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
			}
			set
			{
				_ftScore = new InputPropertyInfo
				{
					Name = "_ftScore",
					Value = value
				};
			}
		}

		/// <summary>
		/// An item with neither key set yields nothing.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnDoc.Name != null)
			{
				yield return _isnDoc;
			}
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
		}
	}
}
