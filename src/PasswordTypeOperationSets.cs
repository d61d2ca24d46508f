/*
 * Builds filter inputs for a password-type field in GraphQL queries. PasswordTypeOperationSetInput
 * holds the equal, notEqual, in and notIn comparisons, and it wraps single values in
 * PasswordTypeTargetSetNullInput and list items in PasswordTypeTargetSetInput. Each class stores
 * every property as an InputPropertyInfo that pairs the GraphQL field name with the value. Its
 * GetPropertyValues returns only the properties a setter has assigned. Each property also names a
 * Newtonsoft.Json converter for its QueryBuilderParameter type.
 */
using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class PasswordTypeOperationSetInput : IGraphQlInputObject
	{
		/// <summary>
		/// Only the matching setter writes each field, and it always stores a non-null literal
		/// name, so a non-null Name marks a property that the caller has assigned.
		/// </summary>
		private InputPropertyInfo _equal; 
		private InputPropertyInfo _notEqual; 
		private InputPropertyInfo _in; 
		private InputPropertyInfo _notIn; 


		/// <summary>
		/// Determines whether or not a field equals a specific value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PasswordTypeTargetSetNullInput>))]
		public QueryBuilderParameter<PasswordTypeTargetSetNullInput> Equal
		{
			get { return (QueryBuilderParameter<PasswordTypeTargetSetNullInput>)_equal.Value; }
			// Assigning null still records the name "equal", so an explicit null stays distinct
			// from a property that was never set and is still yielded by GetPropertyValues.
			set { _equal = new InputPropertyInfo { Name = "equal", Value = value }; }
		}

		/// <summary>
		/// Determines whether or not a field does not equal a specific value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<PasswordTypeTargetSetNullInput>))]
		public QueryBuilderParameter<PasswordTypeTargetSetNullInput> NotEqual
		{
			get { return (QueryBuilderParameter<PasswordTypeTargetSetNullInput>)_notEqual.Value; }
			set { _notEqual = new InputPropertyInfo { Name = "notEqual", Value = value }; }
		}

		/// <summary>
		/// Determines whether a field is equal to one of the passed values.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PasswordTypeTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<PasswordTypeTargetSetInput>> In
		{
			get { return (QueryBuilderParameter<ICollection<PasswordTypeTargetSetInput>>)_in.Value; }
			set { _in = new InputPropertyInfo { Name = "in", Value = value }; }
		}

		/// <summary>
		/// Determines whether a field is not equal to any of the passed values.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PasswordTypeTargetSetInput>>))]
		public QueryBuilderParameter<ICollection<PasswordTypeTargetSetInput>> NotIn
		{
			get { return (QueryBuilderParameter<ICollection<PasswordTypeTargetSetInput>>)_notIn.Value; }
			set { _notIn = new InputPropertyInfo { Name = "notIn", Value = value }; }
		}

		/// <summary>
		/// Yields the assigned properties in a fixed order: equal, notEqual, in, notIn. For
		/// example, setting NotIn and then Equal yields equal first and notIn second. If nothing
		/// was set, the sequence is empty.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{ 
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
	/// Has the same shape as PasswordTypeTargetSetInput, but here it is the value type of Equal and
	/// NotEqual, while the other is the element type of the In and NotIn collections.
	/// </summary>
	public class PasswordTypeTargetSetNullInput : IGraphQlInputObject
	{
		private InputPropertyInfo _value; 

		[JsonConverter(typeof(QueryBuilderParameterConverter<PasswordType?>))]
		public QueryBuilderParameter<PasswordType?> Value
		{
			get { return (QueryBuilderParameter<PasswordType?>)_value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{ 
			// The value is yielded once Value has been assigned, even if the assigned value is
			// null.
			if (_value.Name != null) 
			{
				yield return _value;
			}

		}
	}

	public class PasswordTypeTargetSetInput : IGraphQlInputObject
	{
		private InputPropertyInfo _value; 

		[JsonConverter(typeof(QueryBuilderParameterConverter<PasswordType?>))]
		public QueryBuilderParameter<PasswordType?> Value
		{
			get { return (QueryBuilderParameter<PasswordType?>)_value.Value; }
			set { _value = new InputPropertyInfo { Name = "value", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{ 
			if (_value.Name != null) 
			{
				yield return _value;
			}

		}
	}

}
