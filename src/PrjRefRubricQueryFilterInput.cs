/*
 * Defines a filter input whose slots cover grouping, scalar fields and related objects. And and Or
 * take collections of this same type so filters nest, the scalar slots take
 * NullableLongOperationSet, StringOperationSet or NullableDateTimeOperationSet, PrjRc, RubricCl,
 * UserIns and UserUpd take XToOne operation sets, and Default takes an FtGroupOperationSet. Each
 * public setter wraps its value in a fresh InputPropertyInfo with a fixed camelCase field name,
 * and each getter casts the stored Value back to the typed parameter. GetPropertyValues reads
 * those private slots and yields only the assigned ones, in declaration order, and
 * PrjRefRubricCountInput uses this type for its Matches filter.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
	    public class PrjRefRubricQueryFilterInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Each private slot records the field name alongside the value; an unassigned slot has no
        /// Name and is skipped when property values are enumerated.
        /// </summary>
        private InputPropertyInfo _and { get; set; }

        /// <summary>
        /// Recursive slot: each element is another PrjRefRubricQueryFilterInput, so And holding two
        /// filters, one of which has its own Or, gives a nested tree two levels deep.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRefRubricQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRefRubricQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<PrjRefRubricQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        private InputPropertyInfo _or { get; set; }

        /// <summary>
        /// Or has the same element type and converter as And; the two differ only in the field name
        /// recorded by their setters.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjRefRubricQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjRefRubricQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<PrjRefRubricQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        private InputPropertyInfo _isnPrjRefRubric { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnPrjRefRubric
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnPrjRefRubric.Value; }
            set { _isnPrjRefRubric = new InputPropertyInfo { Name = "isnPrjRefRubric", Value = value }; }
        }

        private InputPropertyInfo _isnRefPrj { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefPrj
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnRefPrj.Value; }
            set { _isnRefPrj = new InputPropertyInfo { Name = "isnRefPrj", Value = value }; }
        }

        /// <summary>
        /// DueRubric is the one scalar slot here that uses StringOperationSet; the other scalar
        /// slots use the long or date-time operation sets.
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
        /// InsDate and UpdDate take NullableDateTimeOperationSet while InsWho and UpdWho take
        /// NullableLongOperationSet, so the date slots and the who slots are filtered with
        /// different operation sets.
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
        /// From here the slots hold related-object operation sets rather than scalar ones; UserIns
        /// and UserUpd share the UserClXToOneOperationSet type and differ only by field name.
        /// </summary>
        private InputPropertyInfo _prjRc { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcXToOneOperationSet>))]
        public QueryBuilderParameter<PrjRcXToOneOperationSet> PrjRc
        {
            get { return (QueryBuilderParameter<PrjRcXToOneOperationSet>)_prjRc.Value; }
            set { _prjRc = new InputPropertyInfo { Name = "prjRc", Value = value }; }
        }

        private InputPropertyInfo _rubricCl { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RubricClXToOneOperationSet>))]
        public QueryBuilderParameter<RubricClXToOneOperationSet> RubricCl
        {
            get { return (QueryBuilderParameter<RubricClXToOneOperationSet>)_rubricCl.Value; }
            set { _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value }; }
        }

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
        /// The stored Name, not the C# property name, is what GetPropertyValues hands out, so
        /// changing the string literal in a setter changes the field name callers receive.
        /// </summary>
        private InputPropertyInfo _default { get; set; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Checks the fifteen slots in the order they are declared and yields those a setter has
        /// filled; because a setter stores a Name whatever value it receives, an Ordernum assigned
        /// null is still yielded. Being an iterator, it runs these checks lazily each time the
        /// result is enumerated, so it sees the slots as they are at that moment.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
			if (_or.Name != null)
                yield return _or;
			if (_isnPrjRefRubric.Name != null)
                yield return _isnPrjRefRubric;
			if (_isnRefPrj.Name != null)
                yield return _isnRefPrj;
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
			if (_prjRc.Name != null)
                yield return _prjRc;
			if (_rubricCl.Name != null)
                yield return _rubricCl;
			if (_userIns.Name != null)
                yield return _userIns;
			if (_userUpd.Name != null)
                yield return _userUpd;
			// Default is checked last, so when it is set it always comes at the end of the yielded
			// sequence.
			if (_default.Name != null)
                yield return _default;
        }
    }
}
