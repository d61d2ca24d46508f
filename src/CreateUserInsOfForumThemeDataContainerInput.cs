/*
 * Holds the UserIns choice of a forum theme input: createUserCl carries a CreateUserClDataInput
 * and attachUserCl an UpdateUserClDataInput. Each setter stores the value with its field name, and
 * GetPropertyValues yields the assigned ones in that order. An unassigned choice is omitted, while
 * one assigned null is yielded.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserInsOfForumThemeDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		/// <inheritdoc />
		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
			{
				yield return _createUserCl;
			}

			if (_attachUserCl.Name != null)
			{
				yield return _attachUserCl;
			}
		}
	}
}
