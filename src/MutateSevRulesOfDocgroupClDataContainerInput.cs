/*
 * Describes one change to a document group's rule list: delete by primary key, create from full
 * rule data, or attach or update with update-shaped data. Each setter records value and GraphQL
 * field name, and GetPropertyValues yields only the assigned operations in fixed order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class MutateSevRulesOfDocgroupClDataContainerInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _delete;

		/// <summary>
		/// Delete carries only SevRulePrimaryKeyInput, whose single field is isnLclassif.
		/// </summary>
		[JsonConverter(typeof(QueryBuilderParameterConverter<SevRulePrimaryKeyInput>))]
		public QueryBuilderParameter<SevRulePrimaryKeyInput> Delete
		{
			get { return (QueryBuilderParameter<SevRulePrimaryKeyInput>)_delete.Value; }
			set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
		}

		private InputPropertyInfo _createSevRule;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevRuleDataInput>))]
		public QueryBuilderParameter<CreateSevRuleDataInput> CreateSevRule
		{
			get { return (QueryBuilderParameter<CreateSevRuleDataInput>)_createSevRule.Value; }
			// The whole CreateSevRuleDataInput, with its nested containers, travels as this one
			// field's value.
			set { _createSevRule = new InputPropertyInfo { Name = "createSevRule", Value = value }; }
		}

		private InputPropertyInfo _attachSevRule;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
		public QueryBuilderParameter<UpdateSevRuleDataInput> AttachSevRule
		{
			get { return (QueryBuilderParameter<UpdateSevRuleDataInput>)_attachSevRule.Value; }
			// Attach and update share UpdateSevRuleDataInput; only the recorded name differs.
			set { _attachSevRule = new InputPropertyInfo { Name = "attachSevRule", Value = value }; }
		}

		private InputPropertyInfo _updateSevRule;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
		public QueryBuilderParameter<UpdateSevRuleDataInput> UpdateSevRule
		{
			get { return (QueryBuilderParameter<UpdateSevRuleDataInput>)_updateSevRule.Value; }
			set { _updateSevRule = new InputPropertyInfo { Name = "updateSevRule", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Example: setting CreateSevRule and Delete yields delete first, then createSevRule.
			if (_delete.Name != null) yield return _delete;
			if (_createSevRule.Name != null) yield return _createSevRule;
			if (_attachSevRule.Name != null) yield return _attachSevRule;
			if (_updateSevRule.Name != null) yield return _updateSevRule;
		}
	}
}
