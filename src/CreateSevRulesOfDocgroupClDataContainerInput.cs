using System.Net.Http;
using System.Net.Http.Headers;
using QUAVEREL.GraphQlApiManager.Schema;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Holds the optional create and attach actions for the SevRule records of a DocgroupCl; only
    /// the actions assigned are sent.
    /// </summary>
    public class CreateSevRulesOfDocgroupClDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createSevRule;
        private InputPropertyInfo _attachSevRule;
        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.CreateSevRuleDataInput"/> - Input to create and add a new node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.SevRule"/>.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateSevRuleDataInput>))]
        public QueryBuilderParameter<CreateSevRuleDataInput> CreateSevRule
        {
            get { return (QueryBuilderParameter<CreateSevRuleDataInput>)_createSevRule.Value; }
            // Assigning null still marks the field as set, so it is sent with a null value.
            set { _createSevRule = new InputPropertyInfo { Name = "createSevRule", Value = value }; }
        }

        /// <summary>
        /// Accepted Input types:
        ///<br/>
        /// - <see cref="QUAVEREL.GraphQlApiManager.Schema.UpdateSevRuleDataInput"/> - Input to edit existing node of type <see cref="QUAVEREL.GraphQlApiManager.Schema.SevRule"/> and replace it's data.
        ///</summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateSevRuleDataInput>))]
        public QueryBuilderParameter<UpdateSevRuleDataInput> AttachSevRule
        {
            get { return (QueryBuilderParameter<UpdateSevRuleDataInput>)_attachSevRule.Value; }
            set { _attachSevRule = new InputPropertyInfo { Name = "attachSevRule", Value = value }; }
        }

        /// <summary>
        /// Yields only the assigned fields, create before attach; with neither set, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is filled only by the setter, so null here means never assigned.
            if (_createSevRule.Name != null)
            {
                yield return _createSevRule;
            }

            if (_attachSevRule.Name != null)
            {
                yield return _attachSevRule;
            }
        }
    }
}
