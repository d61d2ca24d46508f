/*
 * Lets the userCl of a user certificate input be given either as a new record through createUserCl
 * or through attachUserCl, whose payload reuses the update input type. GetPropertyValues yields
 * only the members that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserClOfUserCertificateDataContainerInput : IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}

		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Order is fixed as createUserCl then attachUserCl, whatever the order of assignment.
			if (_createUserCl.Name != null) yield return _createUserCl; if (_attachUserCl.Name != null) yield return _attachUserCl;
		}
	}
}
