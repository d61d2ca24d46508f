/*
 * Combines SevRule operations for a department (delete by primary key, create, attach and update)
 * into one GraphQL input object. Every property setter records a fixed field name along with the
 * value in a private slot. GetPropertyValues later produces one entry per recorded slot, so the
 * input contains exactly the operations that were assigned.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateSevRulesOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// The Name of each slot stays null until its setter runs, and that state means the
        /// operation is absent.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createSevRule;
        private InputPropertyInfo _attachSevRule;
        private InputPropertyInfo _updateSevRule;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SevRulePrimaryKeyInput>))]
        public QueryBuilderParameter<SevRulePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<SevRulePrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevRuleDataInput>))]
        public QueryBuilderParameter<CreateSevRuleDataInput> CreateSevRule
        {
            get { return (QueryBuilderParameter<CreateSevRuleDataInput>)_createSevRule.Value; }
            set { _createSevRule = new InputPropertyInfo { Name = "createSevRule", Value = value }; }
        }

        /// <summary>
        /// AttachSevRule shares UpdateSevRuleDataInput with UpdateSevRule, so only the field name
        /// separates an attach from an update.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevRuleDataInput> AttachSevRule
        {
            get { return (QueryBuilderParameter<UpdateSevRuleDataInput>)_attachSevRule.Value; }
            set { _attachSevRule = new InputPropertyInfo { Name = "attachSevRule", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevRuleDataInput> UpdateSevRule
        {
            get { return (QueryBuilderParameter<UpdateSevRuleDataInput>)_updateSevRule.Value; }
            set { _updateSevRule = new InputPropertyInfo { Name = "updateSevRule", Value = value }; }
        }

        /// <summary>
        /// For example, assigning AttachSevRule and then CreateSevRule yields createSevRule before
        /// attachSevRule, because these checks fix the order.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createSevRule.Name != null) yield return _createSevRule;
            if (_attachSevRule.Name != null) yield return _attachSevRule;
            if (_updateSevRule.Name != null) yield return _updateSevRule;
        }
    }
}
