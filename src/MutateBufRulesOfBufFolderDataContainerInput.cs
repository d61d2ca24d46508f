using QUAVEREL.GraphQlApiManager.Helpers;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Per-item mutation for the rules of a folder. Same shape and rules as the message and folder
    /// containers.
    /// </summary>
    public class MutateBufRulesOfBufFolderDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _delete;
        InputPropertyInfo _createBufRule;
        InputPropertyInfo _attachBufRule;
        InputPropertyInfo _updateBufRule;

        /// <summary>
        /// Gets or sets the value of the 'delete' input property.
        ///
        /// Property type: 'BufRulePrimaryKeyInput'
        ///
        /// Delete an instance of BufRule by primary key
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufRulePrimaryKeyInput>))]
        public QueryBuilderParameter<BufRulePrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<BufRulePrimaryKeyInput>)_delete.Value; }
            // The key object sends nothing unless its IsnBufRule was assigned.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'createBufRule' input property.
        ///
        /// Property type: 'CreateBufRuleDataInput'
        ///
        /// Create an instance of BufRule and attach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateBufRuleDataInput>))]
        public QueryBuilderParameter<CreateBufRuleDataInput> CreateBufRule
        {
            get { return (QueryBuilderParameter<CreateBufRuleDataInput>)_createBufRule.Value; }
            set { _createBufRule = new InputPropertyInfo { Name = "createBufRule", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'attachBufRule' input property.
        ///
        /// Property type: 'UpdateBufRuleDataInput'
        ///
        /// Update an instance of BufRule and attach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufRuleDataInput>))]
        public QueryBuilderParameter<UpdateBufRuleDataInput> AttachBufRule
        {
            get { return (QueryBuilderParameter<UpdateBufRuleDataInput>)_attachBufRule.Value; }
            // The same payload type serves attach and update. The wire name is what differs.
            set { _attachBufRule = new InputPropertyInfo { Name = "attachBufRule", Value = value }; }
        }
        /// <summary>
        /// Gets or sets the value of the 'updateBufRule' input property.
        ///
        /// Property type: 'UpdateBufRuleDataInput'
        ///
        /// Update an instance of BufRule and attach or detach it to the parent BufFolder
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateBufRuleDataInput>))]
        public QueryBuilderParameter<UpdateBufRuleDataInput> UpdateBufRule
        {
            get { return (QueryBuilderParameter<UpdateBufRuleDataInput>)_updateBufRule.Value; }
            set { _updateBufRule = new InputPropertyInfo { Name = "updateBufRule", Value = value }; }
        }

        /// <summary>
        /// Yields the set operations in the fixed order delete, create, attach, update. An instance
        /// with none set yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }

            if (_createBufRule.Name != null)
            {
                yield return _createBufRule;
            }

            if (_attachBufRule.Name != null)
            {
                yield return _attachBufRule;
            }

            if (_updateBufRule.Name != null)
            {
                yield return _updateBufRule;
            }
        }
    }
}
