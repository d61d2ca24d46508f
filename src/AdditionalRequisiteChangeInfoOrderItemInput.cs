/*
 * Builds a sort-order input object for a GraphQL query with five slots, each holding a
 * QueryBuilderParameter of a nullable SortDirection. Each property setter records a named slot.
 * GetPropertyValues later hands back only the slots that were assigned, to callers holding an
 * IGraphQlInputObject reference. Newtonsoft.Json serializes each property through
 * QueryBuilderParameterConverter.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class AdditionalRequisiteChangeInfoOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each slot pairs the GraphQL field name with its value. Only the matching setter writes
        /// it, and always with a non-null Name, so a non-null Name is what marks the slot as
        /// assigned.
        /// </summary>
        private InputPropertyInfo _requisiteName;
        private InputPropertyInfo _valueChangeDate;
        private InputPropertyInfo _newValue;
        private InputPropertyInfo _oldValue;
        private InputPropertyInfo _ftScore;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> RequisiteName
        {
            // The setter is the only writer of this slot, so the cast back from Value returns the
            // parameter last assigned.
            get { return (QueryBuilderParameter<SortDirection?>)_requisiteName.Value; }
            // Assigning replaces the whole slot, and the last assignment wins. Even assigning null
            // sets the name, so GetPropertyValues still emits requisiteName, with a null value.
            set { _requisiteName = new InputPropertyInfo { Name = "requisiteName", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ValueChangeDate
        {
            get { return (QueryBuilderParameter<SortDirection?>)_valueChangeDate.Value; }
            set { _valueChangeDate = new InputPropertyInfo { Name = "valueChangeDate", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> NewValue
        {
            get { return (QueryBuilderParameter<SortDirection?>)_newValue.Value; }
            set { _newValue = new InputPropertyInfo { Name = "newValue", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> OldValue
        {
            get { return (QueryBuilderParameter<SortDirection?>)_oldValue.Value; }
            set { _oldValue = new InputPropertyInfo { Name = "oldValue", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface member, so it is reachable only through an
        /// IGraphQlInputObject reference. It yields assigned slots in this fixed order, not in the
        /// order they were assigned: setting OldValue and then RequisiteName yields requisiteName
        /// before oldValue. With nothing assigned the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_requisiteName.Name != null)
                yield return _requisiteName;
            if (_valueChangeDate.Name != null)
                yield return _valueChangeDate;
            if (_newValue.Name != null)
                yield return _newValue;
            if (_oldValue.Name != null)
                yield return _oldValue;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
