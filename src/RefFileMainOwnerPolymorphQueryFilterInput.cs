/*
 * Builds a GraphQL filter with one collection operation set per owner type. An Or list of this
 * same type allows alternatives to nest. Each assigned property is kept with its wire name in an
 * InputPropertyInfo field and reported by GetPropertyValues in declaration order. Unassigned
 * properties are left out, and assigning a property again replaces its entry.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	public class RefFileMainOwnerPolymorphQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// This type has an Or list but no And property. Or holds nested filters of this class,
        /// each reporting its own assigned properties.
        /// </summary>
        private InputPropertyInfo _or;

        /// <summary>
        /// Only the matching setter writes each field, always with a non-null Name, and
        /// GetPropertyValues checks that Name.
        /// </summary>
        private InputPropertyInfo _docRc;

        private InputPropertyInfo _resolution;

        private InputPropertyInfo _prjRc;

        private InputPropertyInfo _tempRc;

        private InputPropertyInfo _userAudit;

        private InputPropertyInfo _bufMessage;

        private InputPropertyInfo _mtgMeeting;

        /// <summary>
        /// The converter is typed over the whole ICollection of nested filters, not over a single
        /// element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileMainOwnerPolymorphQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefFileMainOwnerPolymorphQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<RefFileMainOwnerPolymorphQueryFilterInput>>)_or.Value; }
            // Even a null assignment creates an "or" entry that will be enumerated.
            set { _or = new InputPropertyInfo { Name = "or", Value = value}; }
        }

        /// <summary>
        /// DocRc through MtgMeeting each take their own CollectionOperationSet type. Each is
        /// serialized through a QueryBuilderParameterConverter of that type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcCollectionOperationSet>))]
        public QueryBuilderParameter<DocRcCollectionOperationSet> DocRc
        {
            get { return (QueryBuilderParameter<DocRcCollectionOperationSet>)_docRc.Value; }
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ResolutionCollectionOperationSet>))]
        public QueryBuilderParameter<ResolutionCollectionOperationSet> Resolution
        {
            get { return (QueryBuilderParameter<ResolutionCollectionOperationSet>)_resolution.Value; }
            set { _resolution = new InputPropertyInfo { Name = "resolution", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcCollectionOperationSet>))]
        public QueryBuilderParameter<PrjRcCollectionOperationSet> PrjRc
        {
            get { return (QueryBuilderParameter<PrjRcCollectionOperationSet>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<TempRcCollectionOperationSet>))]
        public QueryBuilderParameter<TempRcCollectionOperationSet> TempRc
        {
            get { return (QueryBuilderParameter<TempRcCollectionOperationSet>)_tempRc.Value; }
            set { _tempRc = new InputPropertyInfo { Name = "tempRc", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserAuditCollectionOperationSet>))]
        public QueryBuilderParameter<UserAuditCollectionOperationSet> UserAudit
        {
            get { return (QueryBuilderParameter<UserAuditCollectionOperationSet>)_userAudit.Value; }
            set { _userAudit = new InputPropertyInfo { Name = "userAudit", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<BufMessageCollectionOperationSet>))]
        public QueryBuilderParameter<BufMessageCollectionOperationSet> BufMessage
        {
            get { return (QueryBuilderParameter<BufMessageCollectionOperationSet>)_bufMessage.Value; }
            set { _bufMessage = new InputPropertyInfo { Name = "bufMessage", Value = value}; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<MtgMeetingCollectionOperationSet>))]
        public QueryBuilderParameter<MtgMeetingCollectionOperationSet> MtgMeeting
        {
            // The getter returns the stored value cast back to the declared parameter type.
            get { return (QueryBuilderParameter<MtgMeetingCollectionOperationSet>)_mtgMeeting.Value; }
            set { _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value}; }
        }

        /// <summary>
        /// This explicit interface iterator reads the fields as the caller enumerates. Setting
        /// MtgMeeting and then DocRc yields "docRc" first.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_or.Name != null)
                yield return _or;

            if (_docRc.Name != null)
                yield return _docRc;

            if (_resolution.Name != null)
                yield return _resolution;

            if (_prjRc.Name != null)
                yield return _prjRc;

            if (_tempRc.Name != null)
                yield return _tempRc;

            if (_userAudit.Name != null)
                yield return _userAudit;

            if (_bufMessage.Name != null)
                yield return _bufMessage;

            // MtgMeeting is last when set; nothing assigned means an empty sequence.
            if (_mtgMeeting.Name != null)
                yield return _mtgMeeting;
        }
    }
}
