/*
 * Wraps two optional user slots: createUserCl takes a CreateUserClDataInput and attachUserCl takes
 * an UpdateUserClDataInput. Each setter stores the value with its wire name. GetPropertyValues
 * yields only the slots that were set, createUserCl first.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserInsOfStatusReplyClDataContainerInput : IGraphQlInputObject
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
		/// Both slots may be set together, and both are then emitted. A slot assigned null is still
		/// emitted, because the setter gave it a name.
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
