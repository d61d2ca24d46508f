/*
 * Collects the nested userUpd value of a DocWho create input. It exposes createUserCl, which takes
 * a CreateUserClDataInput, and attachUserCl, which takes an UpdateUserClDataInput, and reports
 * only the fields that were assigned. CreateDocWhoDataInput.UserUpd holds it, while the
 * identically shaped userIns container is a separate type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

#pragma warning disable //Disable all warnings
namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserUpdOfDocWhoDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get
			{
				return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
			}
			set
			{
				_createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
			}
		}		
		private InputPropertyInfo _attachUserCl;
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get
			{
				return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
			}
			set
			{
				_attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
			}
		}
		/// <summary>
		/// Yields createUserCl then attachUserCl, skipping any unassigned field, so an untouched
		/// object yields an empty sequence.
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
#pragma warning restore //Restore all warnings
