using System.Collections;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	/// <summary>
	/// Filter on a to-one department relation, either by matching the related row or by testing
	/// whether the relation is null.
	/// </summary>
	public class DepartmentXToOneOperationSet : IGraphQlInputObject
	{
		/// <summary>
		/// A field whose Name is still null was never assigned and is omitted from the output.
		/// </summary>
		private InputPropertyInfo _matches; 
		private InputPropertyInfo _isNull; 

		/// <summary>
		/// Determines whether or not there is a row that exists in related table that matches the filter and is related to any row in the selected table.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentQueryFilterInput>))]
		public QueryBuilderParameter<DepartmentQueryFilterInput> Matches
		{
			get { return (QueryBuilderParameter<DepartmentQueryFilterInput>)_matches.Value; }
			// Assigning Matches, even to null, marks it as set so that it will be sent.
			set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
		}

		/// <summary>
		/// Determines whether or not a nullable field has a specific value.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
		public QueryBuilderParameter<bool?> IsNull
		{
			get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
			set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
		}
		
		/// <summary>
		/// Emits matches before isNull, and each only if it was assigned. When both are set, both
		/// are sent together.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() 
		{ 
			if (_matches.Name != null) 
			{
				yield return _matches;
			}

			if (_isNull.Name != null) 
			{
				yield return _isNull;
			}

		}

	}

}
