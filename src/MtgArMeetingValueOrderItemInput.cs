/*
 * Describes one ordering entry for a GraphQL query about meeting values. Most properties carry a
 * nullable SortDirection wrapped in a QueryBuilderParameter, while MtgMeeting takes a nested
 * ordering object instead. Every setter stores its value together with its GraphQL field name in a
 * private InputPropertyInfo. GetPropertyValues later yields only the entries whose name has been
 * filled in, so whatever consumes IGraphQlInputObject sees just the properties a caller assigned.
 * Serialization of each property goes through the QueryBuilderParameterConverter for that
 * property's parameter type.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgArMeetingValueOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Holds both the field name and the value. Name stays unset until the setter runs, which
        /// is how GetPropertyValues tells a never-assigned property apart from one that was
        /// assigned.
        /// </summary>
        private InputPropertyInfo _isnMtgMeeting;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnMtgMeeting
        {
            // Casts Value back to the declared parameter type. Within this class the setter is the
            // only writer of the field, so the stored Value is always of that type or null.
            get { return (QueryBuilderParameter<SortDirection?>)_isnMtgMeeting.Value; }
            // Assigning null still creates an entry with a name, so an explicit null is still
            // reported by GetPropertyValues. Assigning again replaces the whole entry, so the last
            // value wins and no duplicate entry appears.
            set { _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value }; }
        }
        
        private InputPropertyInfo _sesConvocation;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SesConvocation
        {
            get { return (QueryBuilderParameter<SortDirection?>)_sesConvocation.Value; }
            set { _sesConvocation = new InputPropertyInfo { Name = "sesConvocation", Value = value }; }
        }
        
        private InputPropertyInfo _sesNumber;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SesNumber
        {
            get { return (QueryBuilderParameter<SortDirection?>)_sesNumber.Value; }
            set { _sesNumber = new InputPropertyInfo { Name = "sesNumber", Value = value }; }
        }
        
        private InputPropertyInfo _sesType;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SesType
        {
            get { return (QueryBuilderParameter<SortDirection?>)_sesType.Value; }
            set { _sesType = new InputPropertyInfo { Name = "sesType", Value = value }; }
        }
        
        private InputPropertyInfo _sesBegDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SesBegDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_sesBegDate.Value; }
            set { _sesBegDate = new InputPropertyInfo { Name = "sesBegDate", Value = value }; }
        }
        
        private InputPropertyInfo _sesEndDate;
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> SesEndDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_sesEndDate.Value; }
            set { _sesEndDate = new InputPropertyInfo { Name = "sesEndDate", Value = value }; }
        }
        
        private InputPropertyInfo _mtgMeeting;
        /// <summary>
        /// Takes a nested MtgMeetingOrderItemInput rather than a direction, so the ordering can
        /// reach into the related meeting's fields. That type can in turn hold one of these through
        /// its MtgArMeetingValue property, so the two types can nest inside each other.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingOrderItemInput>))]
        public QueryBuilderParameter<MtgMeetingOrderItemInput> MtgMeeting
        {
            get { return (QueryBuilderParameter<MtgMeetingOrderItemInput>)_mtgMeeting.Value; }
            set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value }; }
        }
        
        private InputPropertyInfo _ftScore;
        /// <summary>
        /// The explicit JSON name keeps the leading underscore, so the serialized key matches the
        /// "_ftScore" name that the setter records.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. As an iterator, it reads the fields when it is
        /// enumerated, not when it is called. It yields entries in this fixed order, whatever order
        /// the properties were assigned in. For example, setting SesType and then IsnMtgMeeting
        /// yields isnMtgMeeting first and sesType second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if(_isnMtgMeeting.Name != null)
                yield return _isnMtgMeeting;
            if(_sesConvocation.Name != null)
                yield return _sesConvocation;
            if(_sesNumber.Name != null)
                yield return _sesNumber;
            if(_sesType.Name != null)
                yield return _sesType;
            if(_sesBegDate.Name != null)
                yield return _sesBegDate;
            if(_sesEndDate.Name != null)
                yield return _sesEndDate;
            if(_mtgMeeting.Name != null)
                yield return _mtgMeeting;
            if(_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
