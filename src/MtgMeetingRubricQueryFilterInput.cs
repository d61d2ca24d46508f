/*
 * Describes one filter over meeting rubric records for a GraphQL query as a set of optional named
 * conditions. Each setter stores its GraphQL field name with the value in a private
 * InputPropertyInfo. The and/or properties accept collections of this same type, which lets
 * conditions nest, while mtgMeeting and rubricCl accept separate to-one operation sets. This
 * filter is the value type used by MtgMeetingRubricCollectionOperationSet and
 * MtgMeetingRubricCountInput, and GetPropertyValues hands back only the fields that were assigned.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MtgMeetingRubricQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for And. Its Name is null until the setter runs, and GetPropertyValues
        /// relies on that to skip it.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// The converter's type argument is a collection of this same filter class, mirroring the
        /// property type. Elements are full filters with their own And and Or, so nesting can go
        /// arbitrarily deep.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingRubricQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// The two identifier fields below both use NullableLongOperationSet. Their setters' name
        /// strings are the only difference between them on the wire.
        /// </summary>
        private InputPropertyInfo _isnMeetingRubric;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnMeetingRubric
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnMeetingRubric.Value;
            set => _isnMeetingRubric = new InputPropertyInfo { Name = "isnMeetingRubric", Value = value };
        }

        private InputPropertyInfo _isnMtgMeeting;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnMtgMeeting
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnMtgMeeting.Value;
            set => _isnMtgMeeting = new InputPropertyInfo { Name = "isnMtgMeeting", Value = value };
        }

        private InputPropertyInfo _dueRubric;

        /// <summary>
        /// The only string-typed field in this filter. It uses NullableStringOperationSet through
        /// the same converter pattern.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> DueRubric
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_dueRubric.Value;
            set => _dueRubric = new InputPropertyInfo { Name = "dueRubric", Value = value };
        }

        private InputPropertyInfo _mtgMeeting;

        /// <summary>
        /// Takes MtgMeetingXToOneOperationSet, an input object instead of a scalar operation set,
        /// so conditions on the linked record are expressed one level deeper.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingXToOneOperationSet> MtgMeeting
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.MtgMeetingXToOneOperationSet>)_mtgMeeting.Value;
            set => _mtgMeeting = new InputPropertyInfo { Name = "mtgMeeting", Value = value };
        }

        private InputPropertyInfo _rubricCl;

        /// <summary>
        /// Same to-one shape as MtgMeeting, but for the rubricCl link, with
        /// RubricClXToOneOperationSet as the value type.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RubricClXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RubricClXToOneOperationSet> RubricCl
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RubricClXToOneOperationSet>)_rubricCl.Value;
            set => _rubricCl = new InputPropertyInfo { Name = "rubricCl", Value = value };
        }

        private InputPropertyInfo _default;

        /// <summary>
        /// Wire name is the lowercase keyword default. It only appears as a string literal here,
        /// and the value type is the same FtGroupOperationSet that ArRubricValueQueryFilterInput
        /// uses.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Explicit interface member, reachable only through IGraphQlInputObject. It yields lazily
        /// in declaration order; for example, with DueRubric, And and RubricCl assigned it yields
        /// and, dueRubric, rubricCl. An untouched filter produces an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means And was never assigned. An And assigned null, or assigned an empty
            // collection, is still yielded, because Value is not examined.
            if (_and.Name is not null)
            {
                yield return _and;
            }

            if (_or.Name is not null)
            {
                yield return _or;
            }

            if (_isnMeetingRubric.Name is not null)
            {
                yield return _isnMeetingRubric;
            }

            if (_isnMtgMeeting.Name is not null)
            {
                yield return _isnMtgMeeting;
            }

            if (_dueRubric.Name is not null)
            {
                yield return _dueRubric;
            }

            if (_mtgMeeting.Name is not null)
            {
                yield return _mtgMeeting;
            }

            if (_rubricCl.Name is not null)
            {
                yield return _rubricCl;
            }

            // Closing check. A property added above must also be added here to be emitted.
            if (_default.Name is not null)
            {
                yield return _default;
            }
        }
    }
}
