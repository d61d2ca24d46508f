/*
 * Holds the fields of one GraphQL input object and reports which of them were set. Each property
 * setter stores the value in a private InputPropertyInfo together with a fixed field name, and the
 * getter casts the stored value back. GetPropertyValues then yields only the entries whose name
 * was recorded. Fields never assigned are left out, but a field assigned null is still included.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgInvitedDataInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field stays unset until its property is written. An unset field has a null
        /// Name, and that is the test GetPropertyValues uses to skip it.
        /// </summary>
        private InputPropertyInfo _isnMtgInvited;
        private InputPropertyInfo _isnMtgIssue;
        private InputPropertyInfo _isnMtgParticipant;
        private InputPropertyInfo _mtgIssue;

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgInvited 
        {
            get => (QueryBuilderParameter<object>) _isnMtgInvited.Value;
            set => _isnMtgInvited = new InputPropertyInfo { Name = "isnMtgInvited", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgIssue 
        {
            get => (QueryBuilderParameter<object>) _isnMtgIssue.Value;
            set => _isnMtgIssue = new InputPropertyInfo { Name = "isnMtgIssue", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnMtgParticipant 
        {
            get => (QueryBuilderParameter<object>) _isnMtgParticipant.Value;
            set => _isnMtgParticipant = new InputPropertyInfo { Name = "isnMtgParticipant", Value = value };
        }

        /// <summary>
        /// Unlike the three object-typed fields, this one carries another IGraphQlInputObject. That
        /// lets the linked issue be given as a nested create-or-attach choice inside this input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateMtgIssueOfMtgInvitedDataContainerInput>))]
        public QueryBuilderParameter<CreateMtgIssueOfMtgInvitedDataContainerInput> MtgIssue 
        {
            get => (QueryBuilderParameter<CreateMtgIssueOfMtgInvitedDataContainerInput>) _mtgIssue.Value;
            set => _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value };
        }

        /// <summary>
        /// Entries come out in declaration order, not in the order the setters ran. Assigning a
        /// property twice replaces its entry, so each field appears at most once.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnMtgInvited.Name != null)
                yield return _isnMtgInvited;

            if (_isnMtgIssue.Name != null)
                yield return _isnMtgIssue;

            if (_isnMtgParticipant.Name != null)
                yield return _isnMtgParticipant;

            if (_mtgIssue.Name != null)
                yield return _mtgIssue;
        }
    }
}
