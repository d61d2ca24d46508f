/*
 * Describes the sort keys for one ordering item: IsnObj, Kind and _ftScore each take a nullable
 * SortDirection parameter. GetPropertyValues returns only the keys that were assigned, always in
 * that order.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class ProtViewInputOrderItemInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnObj;

		private InputPropertyInfo _kind;

		private InputPropertyInfo _ftScore;

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> IsnObj
		{
			get
			{
				return (QueryBuilderParameter<SortDirection?>)_isnObj.Value;
			}
			set
			{
				_isnObj = new InputPropertyInfo
				{
					Name = "isnObj",
					Value = value
				};
			}
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
		public QueryBuilderParameter<SortDirection?> Kind
		{
			get
			{
				return (QueryBuilderParameter<SortDirection?>)_kind.Value;
			}
			set
			{
				_kind = new InputPropertyInfo
				{
					Name = "kind",
					Value = value
				};
			}
		}

		/// <summary>
		/// JsonProperty pins the JSON key to "_ftScore", the same underscore-prefixed name the
		/// setter records. The C# property name FtScore would not produce that key.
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
		/// Yield order follows the fields, not the order of assignment. For example, setting only
		/// Kind yields a single entry named kind.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_isnObj.Name != null)
			{
				yield return _isnObj;
			}
			if (_kind.Name != null)
			{
				yield return _kind;
			}
			if (_ftScore.Name != null)
			{
				yield return _ftScore;
			}
		}
	}
}
