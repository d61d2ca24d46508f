

/*
 * Describes changes to a user-docgroup-access record with the same five fields as
 * CreateUserDocgroupAccessDataInput. Its docgroupCl and userCl take the Mutate… containers, which
 * add delete and update to create and attach. Setters store each value with its camelCase name,
 * and GetPropertyValues returns the assigned fields in declaration order.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateUserDocgroupAccessDataInput : IGraphQlInputObject
	{
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _due;
		private InputPropertyInfo _allowed;
		private InputPropertyInfo _docgroupCl;
		private InputPropertyInfo _userCl;

		/// <summary>
		/// IsnLclassif and Allowed are typed object, so any value can be assigned and the compiler
		/// checks nothing about it.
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
		/// MutateUserDocgroupAccessesOfDocgroupClDataContainerInput also reaches this container
		/// through its attach and update actions.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocgroupClOfUserDocgroupAccessDataContainerInput>))]
		public QueryBuilderParameter<MutateDocgroupClOfUserDocgroupAccessDataContainerInput> DocgroupCl
		{
			get { return (QueryBuilderParameter<MutateDocgroupClOfUserDocgroupAccessDataContainerInput>)_docgroupCl.Value; }
			set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserDocgroupAccessDataContainerInput>))]
		public QueryBuilderParameter<MutateUserClOfUserDocgroupAccessDataContainerInput> UserCl
		{
			get { return (QueryBuilderParameter<MutateUserClOfUserDocgroupAccessDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// An assigned null is still returned under its name, unlike a property never set.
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
