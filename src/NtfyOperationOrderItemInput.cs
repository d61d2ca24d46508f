
/*
 * Holds the sort keys for NtfyOperation queries, using the same set-and-yield pattern: setters
 * write a named entry into a private field, and GetPropertyValues returns only those entries, in
 * declaration order. Eight keys, FtScore among them, take a nullable SortDirection directly, while
 * NtfySubscription and ParentNode take nested order inputs. ParentNode is typed as this same
 * class, and NtfySubscriptionOrderItemInput points back here, so nesting depth depends only on how
 * the caller builds the objects.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// NtfyOperation order operators
    /// </summary>
    public class NtfyOperationOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// A deferred iterator: nothing is read until enumeration starts, and each call makes a
        /// fresh pass over the fields. Enumerating twice therefore gives the same entries unless a
        /// setter ran in between.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()

        {
            // Skips unset fields. A property that was assigned null still counts as set, because
            // its entry's Name is filled.
            if (_code.Name != null) { yield return _code; }
            if (_parentCode.Name != null) { yield return _parentCode; }
            if (_layer.Name != null) { yield return _layer; }
            if (_name.Name != null) { yield return _name; }
            if (_kind.Name != null) { yield return _kind; }
            if (_msgHeader.Name != null) { yield return _msgHeader; }
            if (_note.Name != null) { yield return _note; }
            if (_ntfySubscription.Name != null) { yield return _ntfySubscription; }
            if (_parentNode.Name != null) { yield return _parentNode; }
            if (_ftScore.Name != null) { yield return _ftScore; }
        }
        #region Child operator definitions
        private InputPropertyInfo _code;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Code { get => (QueryBuilderParameter<SortDirection?>)_code.Value; set => _code = new InputPropertyInfo { Name = "code", Value = value }; }
        private InputPropertyInfo _parentCode;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ParentCode { get => (QueryBuilderParameter<SortDirection?>)_parentCode.Value; set => _parentCode = new InputPropertyInfo { Name = "parentCode", Value = value }; }
        private InputPropertyInfo _layer;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Layer { get => (QueryBuilderParameter<SortDirection?>)_layer.Value; set => _layer = new InputPropertyInfo { Name = "layer", Value = value }; }
        /// <summary>
        /// The C# property Name has no link to InputPropertyInfo.Name. The setter writes the string
        /// "name" into the entry, and the getter returns the sort direction cast from Value.
        /// </summary>
        private InputPropertyInfo _name;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Name { get => (QueryBuilderParameter<SortDirection?>)_name.Value; set => _name = new InputPropertyInfo { Name = "name", Value = value }; }
        private InputPropertyInfo _kind;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Kind { get => (QueryBuilderParameter<SortDirection?>)_kind.Value; set => _kind = new InputPropertyInfo { Name = "kind", Value = value }; }
        private InputPropertyInfo _msgHeader;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> MsgHeader { get => (QueryBuilderParameter<SortDirection?>)_msgHeader.Value; set => _msgHeader = new InputPropertyInfo { Name = "msgHeader", Value = value }; }
        private InputPropertyInfo _note;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Note { get => (QueryBuilderParameter<SortDirection?>)_note.Value; set => _note = new InputPropertyInfo { Name = "note", Value = value }; }
        private InputPropertyInfo _ntfySubscription;

        /// <summary> NtfySubscriptionOrderItemInput </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfySubscriptionOrderItemInput>))]
        public QueryBuilderParameter<NtfySubscriptionOrderItemInput> NtfySubscription { get => (QueryBuilderParameter<NtfySubscriptionOrderItemInput>)_ntfySubscription.Value; set => _ntfySubscription = new InputPropertyInfo { Name = "ntfySubscription", Value = value }; }
        /// <summary>
        /// ParentNode nests another NtfyOperationOrderItemInput, whose own set keys form that
        /// entry's value. For example, an inner object with only Code set contributes just its code
        /// entry.
        /// </summary>
        private InputPropertyInfo _parentNode;

        /// <summary> NtfyOperationOrderItemInput </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NtfyOperationOrderItemInput>))]
        public QueryBuilderParameter<NtfyOperationOrderItemInput> ParentNode { get => (QueryBuilderParameter<NtfyOperationOrderItemInput>)_parentNode.Value; set => _parentNode = new InputPropertyInfo { Name = "parentNode", Value = value }; }
        /// <summary>
        /// As in the other order inputs, both JsonProperty and the setter use "_ftScore", which
        /// keeps the JSON key and the yielded key equal.
        /// </summary>
        private InputPropertyInfo _ftScore;

        /// <summary> sort order { ASC | DESC } </summary>
        [Newtonsoft.Json.JsonProperty("_ftScore")]
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }
        #endregion
    }
}
