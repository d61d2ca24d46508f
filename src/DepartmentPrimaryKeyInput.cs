/*
 * Carries one optional string key, handed to the query builder as "due" once assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class DepartmentPrimaryKeyInput : IGraphQlInputObject
	{
		private InputPropertyInfo _due;

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{ 
			get {return (QueryBuilderParameter<string>)_due.Value;}
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Any assignment, even null, sets Name, so this skips only a never-assigned key.
			if (_due.Name != null)
				yield return _due;
		}
	}
}
