/*
 * Holds the two optional ways of supplying a document group inside a rule-creation input:
 * createDocgroupCl with creation data or attachDocgroupCl with update-shaped data. Each setter
 * pairs the value with its GraphQL field name, and GetPropertyValues hands the query builder only
 * the fields that were assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateDocgroupClOfSevRuleDataContainerInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _createDocgroupCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
		public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
		{
			get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; }
			// Because the name is set here, an explicit null assignment is still reported as a
			// field.
			set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; }
		}

		private InputPropertyInfo _attachDocgroupCl;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
		public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
		{
			get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; }
			set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Yield order follows declaration order, create before attach.
			if (_createDocgroupCl.Name != null) yield return _createDocgroupCl;
			if (_attachDocgroupCl.Name != null) yield return _attachDocgroupCl;
		}
	}
}
