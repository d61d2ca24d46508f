/*
 * Describes ordering by the owner of a referenced file. Every property is a nested ordering object
 * for one kind of owning record, such as docRc, resolution or mtgMeeting, rather than a sort
 * direction. Setters record the value with its GraphQL field name, and GetPropertyValues yields
 * only the assigned entries, in declaration order. Nothing in the class limits how many owner
 * kinds can be set at once, so every assigned one is yielded.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileMainOwnerOrderInput : IGraphQlInputObject
    {
        /// <summary>
        /// Its Name stays unset until the DocRc setter runs, which keeps docRc out of
        /// GetPropertyValues for callers who order by another owner kind.
        /// </summary>
        private InputPropertyInfo _docRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
        public QueryBuilderParameter<DocRcOrderItemInput> DocRc
        {
            get { return (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; }
            // The nested DocRcOrderItemInput is stored as-is inside the parameter. This object
            // keeps no reference beyond that wrapper.
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        }
        
        private InputPropertyInfo _resolution;
        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionOrderItemInput>))]
        public QueryBuilderParameter<ResolutionOrderItemInput> Resolution
        {
            get { return (QueryBuilderParameter<ResolutionOrderItemInput>)_resolution.Value; }
            set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value }; }
        }
        
        private InputPropertyInfo _prjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
        public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc
        {
            get { return (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }
        
        private InputPropertyInfo _tempRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<TempRcOrderItemInput>))]
        public QueryBuilderParameter<TempRcOrderItemInput> TempRc
        {
            get { return (QueryBuilderParameter<TempRcOrderItemInput>)_tempRc.Value; }
            set { _tempRc = new InputPropertyInfo { Name = "tempRc", Value = value }; }
        }
        
        private InputPropertyInfo _userAudit;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditOrderItemInput>))]
        public QueryBuilderParameter<UserAuditOrderItemInput> UserAudit
        {
            get { return (QueryBuilderParameter<UserAuditOrderItemInput>)_userAudit.Value; }
            set { _userAudit = new InputPropertyInfo { Name = "userAudit", Value = value }; }
        }
        
        private InputPropertyInfo _bufMessage;
        [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageOrderItemInput>))]
        public QueryBuilderParameter<BufMessageOrderItemInput> BufMessage
        {
            get { return (QueryBuilderParameter<BufMessageOrderItemInput>)_bufMessage.Value; }
            set { _bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value }; }
        }
        
        private InputPropertyInfo _mtgMeeting;
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
        public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting
        {
            get { return (QueryBuilderParameter<MtgMeetingOrderItemInput>)_mtgMeeting.Value; }
            // Reuses MtgMeetingOrderItemInput, the same type that meeting-value ordering nests, so
            // meeting ordering has a single shape wherever it appears.
            set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
        }
        
        /// <summary>
        /// This is an explicit interface implementation that is evaluated lazily. Assigning a
        /// property after getting the enumerable but before enumerating it changes the result. For
        /// example, setting only Resolution and UserAudit yields "resolution" and then "userAudit".
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_docRc.Name != null)
                yield return _docRc;
            if(_resolution.Name != null)
                yield return _resolution;
            if(_prjRc.Name != null)
                yield return _prjRc;
            if(_tempRc.Name != null)
                yield return _tempRc;
            if(_userAudit.Name != null)
                yield return _userAudit;
            if(_bufMessage.Name != null)
                yield return _bufMessage;
            // The check uses only the recorded name, so MtgMeeting set to null is still yielded as
            // an entry with a null value.
            if(_mtgMeeting.Name != null)
                yield return _mtgMeeting;
        }
    }
}
