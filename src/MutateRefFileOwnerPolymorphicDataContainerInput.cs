/*
 * Lets a RefFile mutation reach its owner as a GraphQL input object. The owner can be one of nine
 * kinds, each with its own nested owner container type. Every property setter stores a new
 * InputPropertyInfo that holds the GraphQL field name and the value. GetPropertyValues later
 * yields the fields that were assigned. Nothing here limits how many owner kinds are filled in at
 * once, and every assigned one is reported.
 */
using QUAVEREL.GraphQlApiManager.Extensions;
using System.Collections;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq.Expressions;

#nullable enable

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefFileOwnerPolymorphicDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// BufMessage nests the delete, create, attach and update container for BufMessage owners,
        /// so one input can name an owner kind and the operation on it.
        /// </summary>
        private InputPropertyInfo _bufMessage = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateBufMessageOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateBufMessageOwnerOfRefFileDataContainerInput> BufMessage { get{return (QueryBuilderParameter<MutateBufMessageOwnerOfRefFileDataContainerInput>)_bufMessage.Value;}set{_bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value };}}
        

        /// <summary>
        /// Like every owner property here, DocRc is serialized by Newtonsoft.Json through the
        /// QueryBuilderParameterConverter that its JsonConverter attribute names for its own
        /// container type.
        /// </summary>
        private InputPropertyInfo _docRc = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateDocRcOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateDocRcOwnerOfRefFileDataContainerInput> DocRc { get{return (QueryBuilderParameter<MutateDocRcOwnerOfRefFileDataContainerInput>)_docRc.Value;}set{_docRc = new InputPropertyInfo { Name = "docRc", Value = value };}}
        

        private InputPropertyInfo _mtgMeeting = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateMtgMeetingOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateMtgMeetingOwnerOfRefFileDataContainerInput> MtgMeeting { get{return (QueryBuilderParameter<MutateMtgMeetingOwnerOfRefFileDataContainerInput>)_mtgMeeting.Value;}set{_mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };}}
        

        private InputPropertyInfo _prjRc = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjRcOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjRcOwnerOfRefFileDataContainerInput> PrjRc { get{return (QueryBuilderParameter<MutatePrjRcOwnerOfRefFileDataContainerInput>)_prjRc.Value;}set{_prjRc = new InputPropertyInfo { Name = "prjRc", Value = value };}}
        

        private InputPropertyInfo _prjVisaSign = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutatePrjVisaSignOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutatePrjVisaSignOwnerOfRefFileDataContainerInput> PrjVisaSign { get{return (QueryBuilderParameter<MutatePrjVisaSignOwnerOfRefFileDataContainerInput>)_prjVisaSign.Value;}set{_prjVisaSign = new InputPropertyInfo { Name = "prjVisaSign", Value = value };}}
        

        /// <summary>
        /// The getter casts the stored value back to the container type for Reply, matching what
        /// the setter put there.
        /// </summary>
        private InputPropertyInfo _reply = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateReplyOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateReplyOwnerOfRefFileDataContainerInput> Reply { get{return (QueryBuilderParameter<MutateReplyOwnerOfRefFileDataContainerInput>)_reply.Value;}set{_reply = new InputPropertyInfo { Name = "reply", Value = value };}}
        

        private InputPropertyInfo _resolution = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateResolutionOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateResolutionOwnerOfRefFileDataContainerInput> Resolution { get{return (QueryBuilderParameter<MutateResolutionOwnerOfRefFileDataContainerInput>)_resolution.Value;}set{_resolution = new InputPropertyInfo { Name = "resolution", Value = value };}}
        

        private InputPropertyInfo _tempRc = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateTempRcOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateTempRcOwnerOfRefFileDataContainerInput> TempRc { get{return (QueryBuilderParameter<MutateTempRcOwnerOfRefFileDataContainerInput>)_tempRc.Value;}set{_tempRc = new InputPropertyInfo { Name = "tempRc", Value = value };}}
        

        /// <summary>
        /// UserAudit is the ninth and last owner property, and it is also the last field that
        /// GetPropertyValues checks.
        /// </summary>
        private InputPropertyInfo _userAudit = new InputPropertyInfo();
        [JsonConverter(typeof(QueryBuilderParameterConverter<MutateUserAuditOwnerOfRefFileDataContainerInput>))]
        public QueryBuilderParameter<MutateUserAuditOwnerOfRefFileDataContainerInput> UserAudit { get{return (QueryBuilderParameter<MutateUserAuditOwnerOfRefFileDataContainerInput>)_userAudit.Value;}set{_userAudit = new InputPropertyInfo { Name = "userAudit", Value = value };}}
        

        /// <summary>
        /// Checks run in declaration order, so the output order is fixed. With TempRc and
        /// BufMessage both set, bufMessage is yielded first and tempRc second, whatever order they
        /// were assigned in.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A Name of null marks a field that its setter never replaced. Every setter writes a
            // literal name, so assigning null to a property still makes it appear here.
            if (_bufMessage.Name != null)
            {
                yield return _bufMessage;
            }

            if (_docRc.Name != null)
            {
                yield return _docRc;
            }

            if (_mtgMeeting.Name != null)
            {
                yield return _mtgMeeting;
            }

            if (_prjRc.Name != null)
            {
                yield return _prjRc;
            }

            if (_prjVisaSign.Name != null)
            {
                yield return _prjVisaSign;
            }

            // Each owner kind is tested on its own, so setting Reply and Resolution together
            // yields both, one after the other.
            if (_reply.Name != null)
            {
                yield return _reply;
            }

            if (_resolution.Name != null)
            {
                yield return _resolution;
            }

            if (_tempRc.Name != null)
            {
                yield return _tempRc;
            }

            // This is the last of nine checks. A property added to this class needs its own check
            // here, or it will be stored but never reported.
            if (_userAudit.Name != null)
            {
                yield return _userAudit;
            }
        }
    }
}
