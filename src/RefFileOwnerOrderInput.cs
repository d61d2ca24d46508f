/*
 * Builds a GraphQL input object whose properties each hold a nested order input for a different
 * related record type. None of them is a plain SortDirection, and there is no _ftScore field. Each
 * setter stores a QueryBuilderParameter of the nested type under a constant wire name in a private
 * InputPropertyInfo, and the getter casts it back. GetPropertyValues yields, in declaration order,
 * only the slots a setter has filled. A caller sets one or more of these nested orders and sends
 * just those.
 */
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
        public class RefFileOwnerOrderInput: IGraphQlInputObject
        {
        
                /// <summary>
                /// Every property in this class follows the same pattern. The converter is typed to
                /// the nested input class, and the setter replaces the whole slot, so the last
                /// assignment wins. Assigning null still records the name "docRc".
                /// </summary>
                private InputPropertyInfo _docRc;
                /// <summary>
                /// docRc
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcOrderItemInput>))]
                public QueryBuilderParameter<DocRcOrderItemInput> DocRc { get => (QueryBuilderParameter<DocRcOrderItemInput>)_docRc.Value; set => _docRc =  new InputPropertyInfo { Name = "docRc", Value = value }; }
        
                private InputPropertyInfo _resolution;
                /// <summary>
                /// resolution
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionOrderItemInput>))]
                public QueryBuilderParameter<ResolutionOrderItemInput> Resolution { get => (QueryBuilderParameter<ResolutionOrderItemInput>)_resolution.Value; set => _resolution =  new InputPropertyInfo { Name = "resolution", Value = value }; }
        
                private InputPropertyInfo _reply;
                /// <summary>
                /// reply
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<ReplyOrderItemInput>))]
                public QueryBuilderParameter<ReplyOrderItemInput> Reply { get => (QueryBuilderParameter<ReplyOrderItemInput>)_reply.Value; set => _reply =  new InputPropertyInfo { Name = "reply", Value = value }; }
        
                private InputPropertyInfo _prjRc;
                /// <summary>
                /// prjRc
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcOrderItemInput>))]
                public QueryBuilderParameter<PrjRcOrderItemInput> PrjRc { get => (QueryBuilderParameter<PrjRcOrderItemInput>)_prjRc.Value; set => _prjRc =  new InputPropertyInfo { Name = "prjRc", Value = value }; }
        
                private InputPropertyInfo _prjVisaSign;
                /// <summary>
                /// prjVisaSign
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<PrjVisaSignOrderItemInput>))]
                public QueryBuilderParameter<PrjVisaSignOrderItemInput> PrjVisaSign { get => (QueryBuilderParameter<PrjVisaSignOrderItemInput>)_prjVisaSign.Value; set => _prjVisaSign =  new InputPropertyInfo { Name = "prjVisaSign", Value = value }; }
        
                private InputPropertyInfo _tempRc;
                /// <summary>
                /// tempRc
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<TempRcOrderItemInput>))]
                public QueryBuilderParameter<TempRcOrderItemInput> TempRc { get => (QueryBuilderParameter<TempRcOrderItemInput>)_tempRc.Value; set => _tempRc =  new InputPropertyInfo { Name = "tempRc", Value = value }; }
        
                private InputPropertyInfo _userAudit;
                /// <summary>
                /// userAudit
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditOrderItemInput>))]
                public QueryBuilderParameter<UserAuditOrderItemInput> UserAudit { get => (QueryBuilderParameter<UserAuditOrderItemInput>)_userAudit.Value; set => _userAudit =  new InputPropertyInfo { Name = "userAudit", Value = value }; }
        
                private InputPropertyInfo _bufMessage;
                /// <summary>
                /// bufMessage
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageOrderItemInput>))]
                public QueryBuilderParameter<BufMessageOrderItemInput> BufMessage { get => (QueryBuilderParameter<BufMessageOrderItemInput>)_bufMessage.Value; set => _bufMessage =  new InputPropertyInfo { Name = "bufMessage", Value = value }; }
        
                private InputPropertyInfo _mtgMeeting;
                /// <summary>
                /// mtgMeeting
                /// </summary>
                [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
                public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting { get => (QueryBuilderParameter<MtgMeetingOrderItemInput>)_mtgMeeting.Value; set => _mtgMeeting =  new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }

                /// <summary>
                /// This explicit interface implementation is a lazy iterator. It reads the nine
                /// slots when enumerated, so it reflects assignments made up to that point, and a
                /// fresh instance yields nothing.
                /// </summary>
                IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
                {
                
                    // Each test passes once the matching setter has run, because setters always
                    // store a non-null literal Name. Output order is fixed by the sequence of
                    // these checks, not by the order in which the caller assigned them.
                    if (_docRc.Name != null)
                        yield return _docRc;
                    if (_resolution.Name != null)
                        yield return _resolution;
                    if (_reply.Name != null)
                        yield return _reply;
                    if (_prjRc.Name != null)
                        yield return _prjRc;
                    if (_prjVisaSign.Name != null)
                        yield return _prjVisaSign;
                    if (_tempRc.Name != null)
                        yield return _tempRc;
                    if (_userAudit.Name != null)
                        yield return _userAudit;
                    if (_bufMessage.Name != null)
                        yield return _bufMessage;
                    
                    // The mtgMeeting slot is checked last, so when set it is always the final item
                    // yielded.
                    if (_mtgMeeting.Name != null)
                        yield return _mtgMeeting;
                }
        }
}
