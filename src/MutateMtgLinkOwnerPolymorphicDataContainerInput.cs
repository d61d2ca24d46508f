/*
 * Picks which kind of owner a link mutation targets: mtgIssue, mtgMeeting or mtgParticipant. Each
 * choice wraps that owner's own delete, create, attach or update container. UpdateMtgLinkDataInput
 * nests this object under owner, so the choice travels as one more level of the input tree.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections.Generic;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public partial class MutateMtgLinkOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot holds a nested input object rather than a scalar value.
        /// </summary>
        private InputPropertyInfo _mtgIssue;
        private InputPropertyInfo _mtgMeeting;
        private InputPropertyInfo _mtgParticipant;

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgIssueOwnerOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgIssueOwnerOfMtgLinkDataContainerInput> MtgIssue 
        {
          get { return (QueryBuilderParameter<MutateMtgIssueOwnerOfMtgLinkDataContainerInput>) _mtgIssue.Value; }
          // Assigning replaces the whole slot, so a second assignment discards the earlier
          // container.
          set { _mtgIssue = new InputPropertyInfo{ Name = "mtgIssue", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingOwnerOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgMeetingOwnerOfMtgLinkDataContainerInput> MtgMeeting 
        {
          get { return (QueryBuilderParameter<MutateMtgMeetingOwnerOfMtgLinkDataContainerInput>) _mtgMeeting.Value; }
          set { _mtgMeeting = new InputPropertyInfo{ Name = "mtgMeeting", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgParticipantOwnerOfMtgLinkDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgParticipantOwnerOfMtgLinkDataContainerInput> MtgParticipant 
        {
          get { return (QueryBuilderParameter<MutateMtgParticipantOwnerOfMtgLinkDataContainerInput>) _mtgParticipant.Value; }
          set { _mtgParticipant = new InputPropertyInfo{ Name = "mtgParticipant", Value = value }; }
        }

        /// <summary>
        /// If more than one owner kind is assigned, each is yielded in the fixed order issue,
        /// meeting, participant. An assigned null is yielded too, since its name is still recorded.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_mtgIssue.Name != null)
            {
                yield return _mtgIssue;
            }
            if (_mtgMeeting.Name != null)
            {
                yield return _mtgMeeting;
            }
            if (_mtgParticipant.Name != null)
            {
                yield return _mtgParticipant;
            }
        }
    }
}
