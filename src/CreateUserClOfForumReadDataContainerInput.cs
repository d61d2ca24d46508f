/*
 * Input object with two optional user fields: createUserCl takes CreateUserClDataInput and
 * attachUserCl takes UpdateUserClDataInput. Each setter records the wire name with its value, and
 * GetPropertyValues returns those records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserClOfForumReadDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;
		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl { get => (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; set => _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value}; }
		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl { get => (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; set => _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value}; }

		/// <summary>
		/// Yields createUserCl, then attachUserCl, skipping any whose Name is null. Setting a
		/// property to null still yields it, with a null value.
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
