/*
 * Holds the createUserCl and attachUserCl fields of a GraphQL input object, each wrapping a nested
 * user input in a QueryBuilderParameter. A property counts as present once its setter has run, and
 * GetPropertyValues reports the present fields in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserInsOfReminderDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			// Assigning null still stores the name, so the field stays present and is yielded with
			// a null Value instead of being left out.
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		private InputPropertyInfo _attachUserCl = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}

	}
}
