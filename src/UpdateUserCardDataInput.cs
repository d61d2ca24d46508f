

/*
 * Describes changes to a user-card record: object-typed isnLclassif and homeCard, string due and
 * funclist, a nested userCl container and a list of userCardDocgroups containers. Each property
 * keeps its value with a camelCase name in a private InputPropertyInfo. GetPropertyValues walks
 * the six fields in declaration order and returns only those whose setter ran.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class UpdateUserCardDataInput : IGraphQlInputObject
	{
		/// <summary>
		/// Each field's Name doubles as the assigned flag checked in GetPropertyValues.
		/// </summary>
		private InputPropertyInfo _isnLclassif;
		private InputPropertyInfo _due;
		private InputPropertyInfo _homeCard;
		private InputPropertyInfo _funclist;
		private InputPropertyInfo _userCl;
		private InputPropertyInfo _userCardDocgroups;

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
		public QueryBuilderParameter<object> HomeCard
		{
			get { return (QueryBuilderParameter<object>)_homeCard.Value; }
			set { _homeCard = new InputPropertyInfo { Name = "homeCard", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
		public QueryBuilderParameter<string> Funclist
		{
			get { return (QueryBuilderParameter<string>)_funclist.Value; }
			set { _funclist = new InputPropertyInfo { Name = "funclist", Value = value }; }
		}

		/// <summary>
		/// MutateUserClOfUserCardDataContainerInput lets this update delete, create, attach or
		/// update the linked userCl record.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserClOfUserCardDataContainerInput>))]
		public QueryBuilderParameter<MutateUserClOfUserCardDataContainerInput> UserCl
		{
			get { return (QueryBuilderParameter<MutateUserClOfUserCardDataContainerInput>)_userCl.Value; }
			set { _userCl = new InputPropertyInfo { Name = "userCl", Value = value }; }
		}

		/// <summary>
		/// The whole collection is one value. Assigning a new collection replaces the earlier one,
		/// and the list is returned as a single entry under userCardDocgroups.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<MutateUserCardDocgroupsOfUserCardDataContainerInput>>))]
		public QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserCardDocgroupsOfUserCardDataContainerInput>> UserCardDocgroups
		{
			get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<MutateUserCardDocgroupsOfUserCardDataContainerInput>>)_userCardDocgroups.Value; }
			set { _userCardDocgroups = new InputPropertyInfo { Name = "userCardDocgroups", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting Funclist and then Due still yields due before funclist. An empty
			// collection assigned to UserCardDocgroups is still returned, because its name was
			// set.
			if (_isnLclassif.Name != null)
				yield return _isnLclassif;
			if (_due.Name != null)
				yield return _due;
			if (_homeCard.Name != null)
				yield return _homeCard;
			if (_funclist.Name != null)
				yield return _funclist;
			if (_userCl.Name != null)
				yield return _userCl;
			if (_userCardDocgroups.Name != null)
				yield return _userCardDocgroups;
		}
	}
}
