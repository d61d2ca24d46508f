/*
 * Expresses conditions on how many UserEditOrgType items match, for the Count member of
 * UserEditOrgTypeCollectionOperationSet. Matches holds a UserEditOrgTypeQueryFilterInput, while
 * the six comparison properties each take an IntTargetSetInput. As in the other input types here,
 * setters record a name with each value. The explicit GetPropertyValues iterator reports only the
 * assigned ones, in declaration order.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
 
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypeCountInput :
		IGraphQlInputObject
	{

		/// <summary>
		/// These are seven backing records. Each Name stays null until its property is assigned,
		/// which is how GetPropertyValues tells assigned fields from unassigned ones.
		/// </summary>
		InputPropertyInfo _matches;
		InputPropertyInfo _equal;
		InputPropertyInfo _notEqual;
		InputPropertyInfo _greater;
		InputPropertyInfo _less;
		InputPropertyInfo _greaterOrEqual;
		InputPropertyInfo _lessOrEqual;

		/// <summary>
		/// Matches is the only property here that takes a filter; the rest take IntTargetSetInput.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserEditOrgTypeQueryFilterInput>))]
		public QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> Matches
		{
			get
			{
				return (QueryBuilderParameter<UserEditOrgTypeQueryFilterInput>)_matches.Value;
			}
			set
			{
				_matches = new InputPropertyInfo { Name = "matches", Value = value };
			}
		}

		/// <summary>
		/// Each comparison has its own field, so several can be set at once. Example: setting both
		/// Greater and LessOrEqual reports both the "greater" and "lessOrEqual" records.
		/// </summary>
		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Equal
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value;
			}
			set
			{
				_equal = new InputPropertyInfo { Name = "equal", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> NotEqual
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value;
			}
			set
			{
				_notEqual = new InputPropertyInfo { Name = "notEqual", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Greater
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value;
			}
			set
			{
				_greater = new InputPropertyInfo { Name = "greater", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> Less
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_less.Value;
			}
			set
			{
				_less = new InputPropertyInfo { Name = "less", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value;
			}
			set
			{
				_greaterOrEqual = new InputPropertyInfo { Name = "greaterOrEqual", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
		public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
		{
			get
			{
				return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value;
			}
			set
			{
				_lessOrEqual = new InputPropertyInfo { Name = "lessOrEqual", Value = value };
			}
		}

		/// <summary>
		/// This method is reachable only through IGraphQlInputObject. It yields lazily in the fixed
		/// order matches, equal, notEqual, greater, less, greaterOrEqual, lessOrEqual.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_matches.Name != null)
			{
				yield return _matches;
			}

			if (_equal.Name != null)
			{
				yield return _equal;
			}

			if (_notEqual.Name != null)
			{
				yield return _notEqual;
			}

			if (_greater.Name != null)
			{
				yield return _greater;
			}

			if (_less.Name != null)
			{
				yield return _less;
			}

			if (_greaterOrEqual.Name != null)
			{
				yield return _greaterOrEqual;
			}

			if (_lessOrEqual.Name != null)
			{
				yield return _lessOrEqual;
			}

		}
	}
}
