/*
 * Defines the filter input used by RefRubricCollectionOperationSet for its any, all and none
 * slots, with And and Or taking collections of the same type so conditions nest. Scalar slots take
 * long, string or date-time operation sets, and ArRubricValue, DocRc, RubricCl, UserIns and
 * UserUpd take XToOne operation sets, the first of them ArRubricValueXToOneOperationSet. Each
 * setter builds a new InputPropertyInfo with a fixed camelCase name and the value, each getter
 * casts that value back, and GetPropertyValues yields only the slots a setter has filled, in
 * declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	    public class RefRubricQueryFilterInput : IGraphQlInputObject 
    {
        /// <summary>
        /// A slot's Name is set only by its setter, so it doubles as the marker GetPropertyValues
        /// uses to decide whether the slot was assigned.
        /// </summary>
        private InputPropertyInfo _and { get; set; }

        /// <summary>
        /// Elements are RefRubricQueryFilterInput again, so a filter can hold an And of two filters
        /// whose own And or Or slots hold further filters, to whatever depth the caller builds.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefRubricQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefRubricQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<RefRubricQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        private InputPropertyInfo _or { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefRubricQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefRubricQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<RefRubricQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// These long-typed slots use NullableLongOperationSet, like Ordernum, InsWho and UpdWho
        /// further down; only their field names differ.
        /// </summary>
        private InputPropertyInfo _isnRefRubric { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefRubric
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefRubric.Value; }
            set { _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value }; }
        }

        private InputPropertyInfo _kindDoc { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_kindDoc.Value; }
            set { _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value }; }
        }

        /// <summary>
        /// IsnRefDoc and KindDoc are independent slots; setting both yields kindDoc then isnRefDoc,
        /// following their declaration order.
        /// </summary>
        private InputPropertyInfo _isnRefDoc { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefDoc
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefDoc.Value; }
            set { _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value }; }
        }

        /// <summary>
        /// DueRubric is the single StringOperationSet slot, matching the slot of the same name in
        /// PrjRefRubricQueryFilterInput.
        /// </summary>
        private InputPropertyInfo _dueRubric { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DueRubric
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_dueRubric.Value; }
            set { _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value }; }
        }

        private InputPropertyInfo _ordernum { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Ordernum
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_ordernum.Value; }
            set { _ordernum = new InputPropertyInfo { Name = "ordernum", Value = value }; }
        }

        /// <summary>
        /// The insDate, insWho, updDate and updWho slots repeat those of
        /// PrjRefRubricQueryFilterInput with the same types and field names.
        /// </summary>
        private InputPropertyInfo _insDate { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> InsDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_insDate.Value; }
            set { _insDate = new InputPropertyInfo { Name = "insDate", Value = value }; }
        }

        private InputPropertyInfo _insWho { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> InsWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_insWho.Value; }
            set { _insWho = new InputPropertyInfo { Name = "insWho", Value = value }; }
        }

        private InputPropertyInfo _updDate { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> UpdDate
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_updDate.Value; }
            set { _updDate = new InputPropertyInfo { Name = "updDate", Value = value }; }
        }

        private InputPropertyInfo _updWho { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> UpdWho
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_updWho.Value; }
            set { _updWho = new InputPropertyInfo { Name = "updWho", Value = value }; }
        }

        /// <summary>
        /// ArRubricValue links to ArRubricValueXToOneOperationSet, whose matches and isNull slots
        /// give the next level of filtering; PrjRefRubricQueryFilterInput has no such slot.
        /// </summary>
        private InputPropertyInfo _arRubricValue { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ArRubricValueXToOneOperationSet>))]
        public QueryBuilderParameter<ArRubricValueXToOneOperationSet> ArRubricValue
        {
            get { return (QueryBuilderParameter<ArRubricValueXToOneOperationSet>)_arRubricValue.Value; }
            set { _arRubricValue = new InputPropertyInfo { Name = "arRubricValue", Value = value }; }
        }

        /// <summary>
        /// DocRc uses DocRcXToOneOperationSet, while RubricCl, UserIns and UserUpd use the same
        /// types as their namesakes in PrjRefRubricQueryFilterInput.
        /// </summary>
        private InputPropertyInfo _docRc { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcXToOneOperationSet>))]
        public QueryBuilderParameter<DocRcXToOneOperationSet> DocRc
        {
            get { return (QueryBuilderParameter<DocRcXToOneOperationSet>)_docRc.Value; }
            set { _docRc = new InputPropertyInfo { Name = "docRc", Value = value }; }
        }

        private InputPropertyInfo _rubricCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClXToOneOperationSet>))]
        public QueryBuilderParameter<RubricClXToOneOperationSet> RubricCl
        {
            get { return (QueryBuilderParameter<RubricClXToOneOperationSet>)_rubricCl.Value; }
            set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
        }

        /// <summary>
        /// UserIns and UserUpd share UserClXToOneOperationSet, so only the recorded names userIns
        /// and userUpd distinguish them in the yielded values.
        /// </summary>
        private InputPropertyInfo _userIns { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserIns
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userIns.Value; }
            set { _userIns = new InputPropertyInfo { Name = "userIns", Value = value }; }
        }

        private InputPropertyInfo _userUpd { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserUpd
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userUpd.Value; }
            set { _userUpd = new InputPropertyInfo { Name = "userUpd", Value = value }; }
        }

        /// <summary>
        /// Default carries an FtGroupOperationSet under the name "default"; as with every slot
        /// here, the string in the setter, not the property name, is what GetPropertyValues
        /// reports.
        /// </summary>
        private InputPropertyInfo _default { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Enumerates the seventeen slots lazily in declaration order, so slots assigned after the
        /// sequence is obtained but before it is iterated are still included. With only UserUpd and
        /// And set, it yields and followed by userUpd.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
			if (_or.Name != null)
                yield return _or;
			if (_isnRefRubric.Name != null)
                yield return _isnRefRubric;
			if (_kindDoc.Name != null)
                yield return _kindDoc;
			if (_isnRefDoc.Name != null)
                yield return _isnRefDoc;
			if (_dueRubric.Name != null)
                yield return _dueRubric;
			if (_ordernum.Name != null)
                yield return _ordernum;
			if (_insDate.Name != null)
                yield return _insDate;
			if (_insWho.Name != null)
                yield return _insWho;
			if (_updDate.Name != null)
                yield return _updDate;
			if (_updWho.Name != null)
                yield return _updWho;
			// The related-object slots come after And, Or and every scalar slot, so when both
			// kinds are set the scalar ones are yielded first.
			if (_arRubricValue.Name != null)
                yield return _arRubricValue;
			if (_docRc.Name != null)
                yield return _docRc;
			if (_rubricCl.Name != null)
                yield return _rubricCl;
			if (_userIns.Name != null)
                yield return _userIns;
			if (_userUpd.Name != null)
                yield return _userUpd;
			// An unassigned Default is skipped like any other slot, so the sequence ends with the
			// last slot that was assigned.
			if (_default.Name != null)
                yield return _default;
        }
    }
}
