/*
 * Has the same shape as the UserIns container but serves the UserUpd relation of a FileTypeCl
 * create input: createUserCl takes a CreateUserClDataInput and attachUserCl takes an
 * UpdateUserClDataInput. GetPropertyValues yields whichever of the two setters ran, createUserCl
 * first. Assigning null still counts as set, because the name is stored anyway.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserUpdOfFileTypeClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
		}

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			if (_createUserCl.Name != null)
				yield return _createUserCl;
			if (_attachUserCl.Name != null)
				yield return _attachUserCl;
		}
	}
}
