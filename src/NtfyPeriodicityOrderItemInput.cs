
/*
 * Holds the sort keys for NtfyPeriodicity queries. Each of its seven properties takes a nullable
 * SortDirection, and none nests another order input, so every yielded entry is a flat direction
 * value. Setters record the query name with the value, and GetPropertyValues returns only the
 * recorded entries, in declaration order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyPeriodicity order operators
    /// </summary>
    public class NtfyPeriodicityOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Reachable only through IGraphQlInputObject. When nothing has been set, it yields an
        /// empty sequence rather than null.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()

        {
            // A property is emitted once its setter has run, even with a null value. Setting it
            // again overwrites the single field, so no key repeats.
            if (_isnPeriodicity.Name != null) { yield return _isnPeriodicity; }
            if (_name.Name != null) { yield return _name; }
            if (_kind.Name != null) { yield return _kind; }
            if (_parameters.Name != null) { yield return _parameters; }
            if (_note.Name != null) { yield return _note; }
            if (_deleted.Name != null) { yield return _deleted; }
            if (_ftScore.Name != null) { yield return _ftScore; }
        }
        #region Child operator definitions
        private InputPropertyInfo _isnPeriodicity;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnPeriodicity { get => (QueryBuilderParameter<SortDirection?>)_isnPeriodicity.Value; set => _isnPeriodicity = new InputPropertyInfo { Name = "isnPeriodicity", Value = value }; }
        /// <summary>
        /// Setting the Name property stores an entry whose own Name is "name". The two are separate
        /// members despite sharing the word.
        /// </summary>
        private InputPropertyInfo _name;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name { get => (QueryBuilderParameter<SortDirection?>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
        private InputPropertyInfo _kind;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Kind { get => (QueryBuilderParameter<SortDirection?>)_kind.Value; set => _kind = new InputPropertyInfo { Name = "kind", Value = value }; }
        private InputPropertyInfo _parameters;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Parameters { get => (QueryBuilderParameter<SortDirection?>)_parameters.Value; set => _parameters = new InputPropertyInfo { Name = "parameters", Value = value }; }
        private InputPropertyInfo _note;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        /// <summary>
        /// Here Deleted is a sort key that takes a direction, unlike NotifyClQueryFilterInput,
        /// where Deleted takes a NullableLongOperationSet filter.
        /// </summary>
        private InputPropertyInfo _deleted;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Deleted { get => (QueryBuilderParameter<SortDirection?>)_deleted.Value; set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value }; }
        /// <summary>
        /// "_ftScore" appears twice, in JsonProperty and in the setter. Both must change together
        /// to keep the JSON key and the yielded key equal.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        #endregion
    }
}
