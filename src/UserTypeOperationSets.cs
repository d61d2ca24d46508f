/*
 * Builds filter inputs for a nullable user-type field in GraphQL queries.
 * UserTypeNullableOperationSetInput combines an isNull test with the equal, notEqual, in and notIn
 * comparisons. Single comparison values are wrapped in UserTypeTargetSetNullInput, and list items
 * in UserTypeTargetSetInput. Each property setter stores an InputPropertyInfo that pairs the
 * GraphQL field name with the value. GetPropertyValues then returns only the pairs that were
 * assigned, so unset operations are left out of the input object.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UserTypeNullableOperationSetInput : IGraphQlInputObject
	{
		/// <summary>
		/// Only the setter below writes this field and the four after it, and each setter stores a
		/// non-null literal name, which GetPropertyValues uses to tell assigned properties from
		/// untouched ones.
		/// </summary>
		private InputPropertyInfo _isNull; 
		private InputPropertyInfo _equal; 
		private InputPropertyInfo _notEqual; 
		private InputPropertyInfo _in; 
		private InputPropertyInfo _notIn; 

		/// <summary>
		/// Determines whether or not a nullable field has a specific value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			// Setting IsNull to null still records "isNull", so it is yielded alongside any other
			// operations the caller sets.
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}

		/// <summary>
		/// Determines whether or not a field equals a specific value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserTypeTargetSetNullInput>))]
		public QueryBuilderParameter<UserTypeTargetSetNullInput> Equal
		{
			get { return (QueryBuilderParameter<UserTypeTargetSetNullInput>)_equal.Value; }
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}

		/// <summary>
		/// Determines whether or not a field does not equal a specific value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<UserTypeTargetSetNullInput>))]
		public QueryBuilderParameter<UserTypeTargetSetNullInput> NotEqual
		{
			get { return (QueryBuilderParameter<UserTypeTargetSetNullInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}

		/// <summary>
		/// Determines whether a field is equal to one of the passed values.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserTypeTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<UserTypeTargetSetInput>> In
		{
			get { return (QueryBuilderParameter<ICollection<UserTypeTargetSetInput>>)_in.Value; }
			set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
		}

		/// <summary>
		/// Determines whether a field is not equal to any of the passed values.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<UserTypeTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<UserTypeTargetSetInput>> NotIn
		{
			get { return (QueryBuilderParameter<ICollection<UserTypeTargetSetInput>>)_notIn.Value; }
			set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
		}

		/// <summary>
		/// Yields assigned properties in a fixed order: isNull, equal, notEqual, in, notIn,
		/// whatever order they were set in. For example, setting In and then IsNull yields isNull
		/// first and in second. If no property was set, nothing is yielded.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{ 
			if (_isNull.Name != null) 
			{
				yield return _isNull;
			}

			if (_equal.Name != null) 
			{
				yield return _equal;
			}

			if (_notEqual.Name != null) 
			{
				yield return _notEqual;
			}

			if (_in.Name != null) 
			{
				yield return _in;
			}

			if (_notIn.Name != null) 
			{
				yield return _notIn;
			}

		}
	}

	/// <summary>
	/// Serves as the single-value wrapper for Equal and NotEqual, and it matches
	/// UserTypeTargetSetInput member for member.
	/// </summary>
	public class UserTypeTargetSetNullInput : IGraphQlInputObject
	{
		private InputPropertyInfo _value; 

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserType?>))]
		public QueryBuilderParameter<UserType?> Value
		{
			get { return (QueryBuilderParameter<UserType?>)_value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{ 
			// The value is yielded only after Value has been assigned, and a null assignment still
			// counts as assigned.
			if (_value.Name != null) 
			{
				yield return _value;
			}

		}
	}

	/// <summary>
	/// Serves as the element type of the In and NotIn collections, so each list entry carries its
	/// own optional value.
	/// </summary>
	public class UserTypeTargetSetInput : IGraphQlInputObject
	{
		private InputPropertyInfo _value; 

		[JsonConverter(typeof(QueryBuilderParameterConverter<UserType?>))]
		public QueryBuilderParameter<UserType?> Value
		{
			get { return (QueryBuilderParameter<UserType?>)_value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{ 
			// An entry whose Value was never set yields nothing, so it contributes an empty input
			// object.
			if (_value.Name != null) 
			{
				yield return _value;
			}

		}
	}

}
