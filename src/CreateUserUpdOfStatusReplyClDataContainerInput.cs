/*
 * Has the same two-slot shape as the userIns container: createUserCl holds a CreateUserClDataInput
 * and attachUserCl holds an UpdateUserClDataInput, each paired with its wire name when set.
 * GetPropertyValues emits only the assigned slots, createUserCl before attachUserCl.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserUpdOfStatusReplyClDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;

		private InputPropertyInfo _attachUserCl;

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get
			{
				return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			}
			set
			{
				_createUserCl = new InputPropertyInfo
				{
					Name = "createUserCl",
					Value = value
				};
			}
		}

		[Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get
			{
				return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			}
			set
			{
				_attachUserCl = new InputPropertyInfo
				{
					Name = "attachUserCl",
					Value = value
				};
			}
		}

		/// <summary>
		/// No exclusivity is enforced between the slots. Setting both yields both, and setting one
		/// twice yields only its last value.
		/// </summary>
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
