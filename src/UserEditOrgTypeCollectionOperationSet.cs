/*
 * Holds up to four optional conditions over a collection of UserEditOrgType items, for use as the
 * UserEditOrgTypes condition of an OrgTypeClQueryFilterInput. Setters store a named record for
 * each property and getters cast it back. The explicit GetPropertyValues iterator yields the set
 * ones in the order any, all, none, count.
 */
using System.Collections.Generic;

using Newtonsoft.Json;
 
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserEditOrgTypeCollectionOperationSet :
		IGraphQlInputObject
	{

		/// <summary>
		/// A field counts as set only after its setter has stored a record with a non-null Name.
		/// Setting a property to null still counts as set.
		/// </summary>
		InputPropertyInfo _any;
		InputPropertyInfo _all;
		InputPropertyInfo _none;
		InputPropertyInfo _count;

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserEditOrgTypeQueryFilterInput>))]
		public QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> Any
		{
			get
			{
				return (QueryBuilderParameter<UserEditOrgTypeQueryFilterInput>)_any.Value;
			}
			set
			{
				_any = new InputPropertyInfo { Name = "any", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserEditOrgTypeQueryFilterInput>))]
		public QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> All
		{
			get
			{
				return (QueryBuilderParameter<UserEditOrgTypeQueryFilterInput>)_all.Value;
			}
			set
			{
				_all = new InputPropertyInfo { Name = "all", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserEditOrgTypeQueryFilterInput>))]
		public QueryBuilderParameter<UserEditOrgTypeQueryFilterInput> None
		{
			get
			{
				return (QueryBuilderParameter<UserEditOrgTypeQueryFilterInput>)_none.Value;
			}
			set
			{
				_none = new InputPropertyInfo { Name = "none", Value = value };
			}
		}

		[JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UserEditOrgTypeCountInput>))]
		public QueryBuilderParameter<UserEditOrgTypeCountInput> Count
		{
			get
			{
				return (QueryBuilderParameter<UserEditOrgTypeCountInput>)_count.Value;
			}
			set
			{
				_count = new InputPropertyInfo { Name = "count", Value = value };
			}
		}

		/// <summary>
		/// A fresh instance yields nothing. Setting Count and then Any yields "any" before "count".
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_any.Name != null)
			{
				yield return _any;
			}

			if (_all.Name != null)
			{
				yield return _all;
			}

			if (_none.Name != null)
			{
				yield return _none;
			}

			if (_count.Name != null)
			{
				yield return _count;
			}

		}
	}
}
