/*
 * Describes changes to one invitation record: three object-typed fields plus a nested mtgIssue
 * container that can delete, create, attach or update the linked issue. Its field names match
 * CreateMtgInvitedDataInput's, but here mtgIssue takes the full mutate container instead of the
 * create-or-attach one. GetPropertyValues yields only assigned properties, so a partial update
 * carries just the fields being changed.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateMtgInvitedDataInput : IGraphQlInputObject
    {
        private InputPropertyInfo _isnMtgInvited;
        private InputPropertyInfo _isnMtgIssue;
        private InputPropertyInfo _isnMtgParticipant;
        private InputPropertyInfo _mtgIssue;

        /// <summary>
        /// The type argument is object, so this class fixes no value type at compile time. The
        /// attribute's type argument matches the property's, and the two should be kept in step if
        /// either changes.
        /// </summary>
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

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgIssueOfMtgInvitedDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgIssueOfMtgInvitedDataContainerInput> MtgIssue 
        {
            get => (QueryBuilderParameter<MutateMtgIssueOfMtgInvitedDataContainerInput>) _mtgIssue.Value;
            set => _mtgIssue = new InputPropertyInfo { Name = "mtgIssue", Value = value };
        }

        /// <summary>
        /// A property set to null is still yielded, so a caller can send an explicit null instead
        /// of leaving the field out.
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
