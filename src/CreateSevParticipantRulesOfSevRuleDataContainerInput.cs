/*
 * Describes one entry of a rule's participant-rule list, either createSevParticipantRule with new
 * data or attachSevParticipantRule with update-shaped data. CreateSevRuleDataInput holds a
 * collection of these, one object per participant rule. Each setter stores its value under the
 * GraphQL field name, and GetPropertyValues reports only assigned fields.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
	public  class CreateSevParticipantRulesOfSevRuleDataContainerInput
		: IGraphQlInputObject
	{
		private InputPropertyInfo _createSevParticipantRule;

		[JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevParticipantRuleDataInput>))]
		public QueryBuilderParameter<CreateSevParticipantRuleDataInput> CreateSevParticipantRule
		{
			get { return (QueryBuilderParameter<CreateSevParticipantRuleDataInput>)_createSevParticipantRule.Value; }
			// Reassigning replaces the stored pair, so the field appears once with the last value.
			set { _createSevParticipantRule = new InputPropertyInfo { Name = "createSevParticipantRule", Value = value }; }
		}

		private InputPropertyInfo _attachSevParticipantRule;

		[JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevParticipantRuleDataInput>))]
		public QueryBuilderParameter<UpdateSevParticipantRuleDataInput> AttachSevParticipantRule
		{
			get { return (QueryBuilderParameter<UpdateSevParticipantRuleDataInput>)_attachSevParticipantRule.Value; }
			set { _attachSevParticipantRule = new InputPropertyInfo { Name = "attachSevParticipantRule", Value = value }; }
		}

		IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
		{
			// Unassigned fields are left out; assigned ones come out in declaration order.
			if (_createSevParticipantRule.Name != null) yield return _createSevParticipantRule;
			if (_attachSevParticipantRule.Name != null) yield return _attachSevParticipantRule;
		}
	}
}
