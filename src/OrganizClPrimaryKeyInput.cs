/*
 * Holds the optional string key "due" that serves as the Delete payload for OrganizCl operations,
 * reported only if assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class OrganizClPrimaryKeyInput : IGraphQlInputObject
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
			// Any assignment, null included, sets Name, so only a never-set key is skipped.
			if (_due.Name != null)
				yield return _due;
		}
	}
}
