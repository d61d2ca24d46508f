

/*
 * Describes a new user-docgroup-access record for a GraphQL input. It has two object-typed fields,
 * a string due value, and nested docgroupCl and userCl containers that choose between creating and
 * attaching the related record. Every property keeps its value in an InputPropertyInfo together
 * with its camelCase name. GetPropertyValues walks the five fields in a fixed order and returns
 * only those that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserDocgroupAccessDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _due;
		private InputPropertyInfo _allowed;
		private InputPropertyInfo _docgroupCl;
		private InputPropertyInfo _userCl;

		/// <summary>
		/// The JsonConverter attribute makes Json.NET route this property through
		/// QueryBuilderParameterConverter&lt;object&gt; whenever the object itself is serialized.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> IsnLclassif
		{
			get { return (QueryBuilderParameter<object>)_isnLclassif.Value; }
			set { _isnLclassif = new InputPropertyInfo { Name = "isnLclassif", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Due
		{
			get { return (QueryBuilderParameter<string>)_due.Value; }
			set { _due = new InputPropertyInfo { Name = "due", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
		public QueryBuilderParameter<object> Allowed
		{
			get { return (QueryBuilderParameter<object>)_allowed.Value; }
			set { _allowed = new InputPropertyInfo { Name = "allowed", Value = value }; }
		}

		/// <summary>
		/// Uses the Create… container, which offers only create and attach.
		/// UpdateUserDocgroupAccessDataInput uses the Mutate… container, which adds delete and
		/// update.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClOfUserDocgroupAccessDataContainerInput>))]
		public QueryBuilderParameter<CreateDocgroupClOfUserDocgroupAccessDataContainerInput> DocgroupCl
		{
			get { return (QueryBuilderParameter<CreateDocgroupClOfUserDocgroupAccessDataContainerInput>)_docgroupCl.Value; }
			set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClOfUserDocgroupAccessDataContainerInput>))]
		public QueryBuilderParameter<CreateUserClOfUserDocgroupAccessDataContainerInput> UserCl
		{
			get { return (QueryBuilderParameter<CreateUserClOfUserDocgroupAccessDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Output order follows these checks, not the order the setters were called in.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_due.Name != null)
				yield return _due;
			if (_allowed.Name != null)
				yield return _allowed;
			if (_docgroupCl.Name != null)
				yield return _docgroupCl;
			if (_userCl.Name != null)
				yield return _userCl;
		}
	}
}
