

/*
 * Carries the userCl part of a CreateUserDocgroupAccessDataInput, offering a create payload or an
 * UpdateUserClDataInput to attach. Setters pair each value with its camelCase name, and
 * GetPropertyValues yields the set ones, createUserCl first.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserClOfUserDocgroupAccessDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			// Reassigning replaces the whole stored record, so the last value set wins.
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Both entries may be returned together; nothing here makes the two choices exclusive.
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}
}
