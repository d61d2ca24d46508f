/*
 * Container for the userIns field of CreateOrgTypeClDataInput, offering createUserCl for a new
 * user record or attachUserCl, typed with the update input. GetPropertyValues yields only the
 * members that were assigned.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class CreateUserInsOfOrgTypeClDataContainerInput : IGraphQlInputObject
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
			// Same members and order as the userCl container of the certificate input; the two
			// classes differ only in which input holds them.
			if (_createUserCl.Name != null) yield return _createUserCl; if (_attachUserCl.Name != null) yield return _attachUserCl;
		}
	}
}
