/*
 * Wraps the createUserCl and attachUserCl nested inputs of a GraphQL input object, typed with
 * CreateUserClDataInput and UpdateUserClDataInput. Property getters return the stored Value cast
 * back to its parameter type. GetPropertyValues filters on whether a name was ever recorded.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserReadOfReminderDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		private InputPropertyInfo _attachUserCl = new InputPropertyInfo();

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		/// <summary>
		/// This is an explicit interface member, so it is reachable only through an
		/// IGraphQlInputObject reference. With both properties set, it yields createUserCl and then
		/// attachUserCl.
		/// </summary>
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}

	}
}
