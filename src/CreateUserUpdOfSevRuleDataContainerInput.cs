/*
 * Holds the two optional ways of supplying the updating user inside a rule-creation input, with
 * the same createUserCl and attachUserCl fields as the inserting-user container but as its own
 * type. Each setter records value and field name, and GetPropertyValues yields only assigned
 * fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateUserUpdOfSevRuleDataContainerInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _createUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
		public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
		{
			get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; }
			// An explicit null still counts as assigned because the name is recorded.
			set { _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value }; }
		}

		private InputPropertyInfo _attachUserCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
		public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
		{
			get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; }
			set { _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yield order follows declaration order.
			if (_createUserCl.Name != null) yield return _createUserCl;
			if (_attachUserCl.Name != null) yield return _attachUserCl;
		}
	}
}
