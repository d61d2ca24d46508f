/*
 * Builds one filter for a GraphQL query as a set of optional named conditions. Each public
 * property pairs its fixed GraphQL field name with the assigned QueryBuilderParameter and stores
 * the pair in a private InputPropertyInfo. GetPropertyValues later returns only the pairs that
 * were assigned. The and/or properties take collections of this same type, so filters can nest to
 * any depth, and refRubric takes a separate operation set. The remaining properties take typed
 * operation sets for long, string, date and group values. Callers assign properties in any order,
 * and code holding the object as IGraphQlInputObject then reads them.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ArRubricValueQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing slot for And. Only the And setter writes it, so its Name stays null until And is
        /// assigned; GetPropertyValues relies on this to tell an untouched field from a set one.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Newtonsoft.Json routes this property through QueryBuilderParameterConverter closed over
        /// the exact property type. If the property's type changes, the attribute's type argument
        /// must change with it.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ArRubricValueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ArRubricValueQueryFilterInput>> And
        {
            // Returns whatever the setter stored, cast from Value back to the parameter type. The
            // setter is the only writer of this slot and only accepts this type, so the cast
            // matches what was put in.
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ArRubricValueQueryFilterInput>>)_and.Value;
            // Every assignment builds a fresh InputPropertyInfo holding the wire name and the
            // value, and it replaces any earlier one. Assigning null still sets the Name, so
            // GetPropertyValues then reports And with a null Value instead of leaving it out.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;

        /// <summary>
        /// Same pattern as And, but under the name or. Both may be assigned at once, and
        /// GetPropertyValues then yields and before or.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ArRubricValueQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ArRubricValueQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<System.Collections.Generic.ICollection<QUAVEREL.GraphQlApiManager.Schema.ArRubricValueQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        private InputPropertyInfo _isnRefRubric;

        /// <summary>
        /// This and the other NullableLongOperationSet properties have identical types. Only the
        /// name string in each setter tells them apart, so the compiler cannot catch a value
        /// assigned to the wrong one, or a copied setter that keeps a stale name.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> IsnRefRubric
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_isnRefRubric.Value;
            set => _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value };
        }

        private InputPropertyInfo _refRubric;

        /// <summary>
        /// RefRubric takes RefRubricXToOneOperationSet, a separate input object with its own
        /// matches and isNull fields, instead of a scalar operation set, so conditions on the
        /// referenced rubric nest one level deeper.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.RefRubricXToOneOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricXToOneOperationSet> RefRubric
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.RefRubricXToOneOperationSet>)_refRubric.Value;
            set => _refRubric = new InputPropertyInfo { Name = "refRubric", Value = value };
        }

        private InputPropertyInfo _resultRassm;

        /// <summary>
        /// Seven properties in this class use NullableStringOperationSet. As with the long-typed
        /// ones, the wire name in the setter is the only thing that decides which GraphQL field
        /// receives the value.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> ResultRassm
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_resultRassm.Value;
            set => _resultRassm = new InputPropertyInfo { Name = "resultRassm", Value = value };
        }

        private InputPropertyInfo _posStatusRub;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> PosStatusRub
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_posStatusRub.Value;
            set => _posStatusRub = new InputPropertyInfo { Name = "posStatusRub", Value = value };
        }

        private InputPropertyInfo _brirariaSstuStatus;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> BrirariaSstuStatus
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_brirariaSstuStatus.Value;
            set => _brirariaSstuStatus = new InputPropertyInfo { Name = "brirariaSstuStatus", Value = value };
        }

        private InputPropertyInfo _brirariaSstuActions;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> BrirariaSstuActions
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_brirariaSstuActions.Value;
            set => _brirariaSstuActions = new InputPropertyInfo { Name = "brirariaSstuActions", Value = value };
        }

        private InputPropertyInfo _brirariaSstuNoReply;

        /// <summary>
        /// This is the only date-typed field in the filter. It follows the same converter and
        /// backing-slot pattern, with NullableDateTimeOperationSet as the type argument.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet> BrirariaSstuNoReply
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableDateTimeOperationSet>)_brirariaSstuNoReply.Value;
            set => _brirariaSstuNoReply = new InputPropertyInfo { Name = "brirariaSstuNoReply", Value = value };
        }

        private InputPropertyInfo _brirariaSstuItem;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> BrirariaSstuItem
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_brirariaSstuItem.Value;
            set => _brirariaSstuItem = new InputPropertyInfo { Name = "brirariaSstuItem", Value = value };
        }

        private InputPropertyInfo _brirariaSstuOrganiz;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> BrirariaSstuOrganiz
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_brirariaSstuOrganiz.Value;
            set => _brirariaSstuOrganiz = new InputPropertyInfo { Name = "brirariaSstuOrganiz", Value = value };
        }

        private InputPropertyInfo _brirariaSstuNeedReport;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet> BrirariaSstuNeedReport
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableLongOperationSet>)_brirariaSstuNeedReport.Value;
            set => _brirariaSstuNeedReport = new InputPropertyInfo { Name = "brirariaSstuNeedReport", Value = value };
        }

        private InputPropertyInfo _brirariaSstuSendReport;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> BrirariaSstuSendReport
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_brirariaSstuSendReport.Value;
            set => _brirariaSstuSendReport = new InputPropertyInfo { Name = "brirariaSstuSendReport", Value = value };
        }

        private InputPropertyInfo _brirariaSstuBatch;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> BrirariaSstuBatch
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_brirariaSstuBatch.Value;
            set => _brirariaSstuBatch = new InputPropertyInfo { Name = "brirariaSstuBatch", Value = value };
        }

        private InputPropertyInfo _brirariaSstuLink;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet> BrirariaSstuLink
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.NullableStringOperationSet>)_brirariaSstuLink.Value;
            set => _brirariaSstuLink = new InputPropertyInfo { Name = "brirariaSstuLink", Value = value };
        }

        /// <summary>
        /// The wire name is the lowercase word default, which is a C# keyword. Here it only ever
        /// appears as a string literal, so no escaping is needed, and the C# names stay Default and
        /// _default.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// Takes FtGroupOperationSet, the same type used by the Default property of
        /// MtgMeetingRubricQueryFilterInput.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        /// <summary>
        /// Explicit interface implementation, so it can be called only through an
        /// IGraphQlInputObject reference. It is an iterator: nothing runs until the sequence is
        /// enumerated, and each enumeration reads the fields afresh. Fields come out in declaration
        /// order, not assignment order; for example, setting PosStatusRub and then IsnRefRubric
        /// yields isnRefRubric first, then posStatusRub. With nothing assigned, the sequence is
        /// empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A null Name means the And setter never ran. The Value is not inspected, so an
            // explicitly assigned null is still yielded.
            if (_and.Name is not null)
            {
                yield return _and;
            }

            if (_or.Name is not null)
            {
                yield return _or;
            }

            if (_isnRefRubric.Name is not null)
            {
                yield return _isnRefRubric;
            }

            if (_refRubric.Name is not null)
            {
                yield return _refRubric;
            }

            if (_resultRassm.Name is not null)
            {
                yield return _resultRassm;
            }

            if (_posStatusRub.Name is not null)
            {
                yield return _posStatusRub;
            }

            // Each check below repeats the same Name test for its own slot. The order of these
            // blocks fixes the order in which names reach the caller.
            if (_brirariaSstuStatus.Name is not null)
            {
                yield return _brirariaSstuStatus;
            }

            if (_brirariaSstuActions.Name is not null)
            {
                yield return _brirariaSstuActions;
            }

            if (_brirariaSstuNoReply.Name is not null)
            {
                yield return _brirariaSstuNoReply;
            }

            if (_brirariaSstuItem.Name is not null)
            {
                yield return _brirariaSstuItem;
            }

            if (_brirariaSstuOrganiz.Name is not null)
            {
                yield return _brirariaSstuOrganiz;
            }

            if (_brirariaSstuNeedReport.Name is not null)
            {
                yield return _brirariaSstuNeedReport;
            }

            if (_brirariaSstuSendReport.Name is not null)
            {
                yield return _brirariaSstuSendReport;
            }

            if (_brirariaSstuBatch.Name is not null)
            {
                yield return _brirariaSstuBatch;
            }

            if (_brirariaSstuLink.Name is not null)
            {
                yield return _brirariaSstuLink;
            }

            // Last check. Any property added to this class needs its own block here as well;
            // otherwise it can be set but is never yielded.
            if (_default.Name is not null)
            {
                yield return _default;
            }
        }
    }
}
