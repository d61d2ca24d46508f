/*
 * Describes one item of a GraphQL ordering argument. Most properties name a field to sort by and
 * take a sort direction, while RefRubric takes a nested ordering object instead. Every setter
 * stores its value together with the schema field name in a private InputPropertyInfo. The
 * explicitly implemented GetPropertyValues then walks those fields in declaration order and yields
 * only the ones whose Name was filled in. Code reading the object through IGraphQlInputObject
 * therefore sees just the fields a caller assigned, always in the same order whatever order they
 * were assigned in.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema {
    public class ArRubricValueOrderItemInput : IGraphQlInputObject {
        /// <summary>
        /// Each backing field keeps a name and a value together. Until its property setter runs, a
        /// field's Name is not filled in, and GetPropertyValues relies on that to leave the field
        /// out.
        /// </summary>
        private InputPropertyInfo _isnRefRubric;
        private InputPropertyInfo _refRubric;
        private InputPropertyInfo _resultRassm;
        private InputPropertyInfo _posStatusRub;
        private InputPropertyInfo _brirariaSstuStatus;
        private InputPropertyInfo _brirariaSstuActions;
        private InputPropertyInfo _brirariaSstuNoReply;
        private InputPropertyInfo _brirariaSstuItem;
        private InputPropertyInfo _brirariaSstuOrganiz;
        private InputPropertyInfo _brirariaSstuNeedReport;
        private InputPropertyInfo _brirariaSstuSendReport;
        private InputPropertyInfo _brirariaSstuBatch;
        private InputPropertyInfo _brirariaSstuLink;
        private InputPropertyInfo _ftScore;

        /// <summary>
        /// Setting a property replaces the whole pair, so a second assignment overwrites the first
        /// instead of adding another entry. Assigning a null parameter still fills in the name, so
        /// the field is reported as set with a null value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnRefRubric { get => (QueryBuilderParameter<SortDirection?>)_isnRefRubric.Value; set => _isnRefRubric = new InputPropertyInfo { Name = "isnRefRubric", Value = value }; }

        /// <summary>
        /// RefRubric takes a nested RefRubricOrderItemInput instead of a direction, so ordering can
        /// reach into the referenced object's fields. That type exposes ArRubricValue in turn, so
        /// the two types can nest inside each other as deep as a caller builds, since neither
        /// limits depth.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefRubricOrderItemInput>))]
        public QueryBuilderParameter<RefRubricOrderItemInput> RefRubric { get => (QueryBuilderParameter<RefRubricOrderItemInput>)_refRubric.Value; set => _refRubric = new InputPropertyInfo { Name = "refRubric", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> ResultRassm { get => (QueryBuilderParameter<SortDirection?>)_resultRassm.Value; set => _resultRassm = new InputPropertyInfo { Name = "resultRassm", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> PosStatusRub { get => (QueryBuilderParameter<SortDirection?>)_posStatusRub.Value; set => _posStatusRub = new InputPropertyInfo { Name = "posStatusRub", Value = value }; }

        /// <summary>
        /// The BrirariaSstu fields below all take a plain sort direction. Each one is independent, and
        /// any mix of them may be set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuStatus { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuStatus.Value; set => _brirariaSstuStatus = new InputPropertyInfo { Name = "brirariaSstuStatus", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuActions { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuActions.Value; set => _brirariaSstuActions = new InputPropertyInfo { Name = "brirariaSstuActions", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuNoReply { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuNoReply.Value; set => _brirariaSstuNoReply = new InputPropertyInfo { Name = "brirariaSstuNoReply", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuItem { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuItem.Value; set => _brirariaSstuItem = new InputPropertyInfo { Name = "brirariaSstuItem", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuOrganiz { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuOrganiz.Value; set => _brirariaSstuOrganiz = new InputPropertyInfo { Name = "brirariaSstuOrganiz", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuNeedReport { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuNeedReport.Value; set => _brirariaSstuNeedReport = new InputPropertyInfo { Name = "brirariaSstuNeedReport", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuSendReport { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuSendReport.Value; set => _brirariaSstuSendReport = new InputPropertyInfo { Name = "brirariaSstuSendReport", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuBatch { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuBatch.Value; set => _brirariaSstuBatch = new InputPropertyInfo { Name = "brirariaSstuBatch", Value = value }; }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> BrirariaSstuLink { get => (QueryBuilderParameter<SortDirection?>)_brirariaSstuLink.Value; set => _brirariaSstuLink = new InputPropertyInfo { Name = "brirariaSstuLink", Value = value }; }

        /// <summary>
        /// The leading underscore is used both as the Json.NET property name and as the
        /// InputPropertyInfo name. Serialized output and the pairs from GetPropertyValues therefore
        /// share one spelling, which differs from the C# name FtScore.
        /// </summary>
        [JsonProperty(PropertyName = "_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore { get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value; set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value }; }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields lazily when the caller
        /// enumerates, so a property changed before enumeration is reflected. An object with
        /// nothing assigned yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues() {
            // Inclusion depends on Name, not Value, and the checks run top to bottom. For example,
            // setting BrirariaSstuLink and then IsnRefRubric yields isnRefRubric first and
            // brirariaSstuLink second.
            if (_isnRefRubric.Name != null) yield return _isnRefRubric;
            if (_refRubric.Name != null) yield return _refRubric;
            if (_resultRassm.Name != null) yield return _resultRassm;
            if (_posStatusRub.Name != null) yield return _posStatusRub;
            if (_brirariaSstuStatus.Name != null) yield return _brirariaSstuStatus;
            if (_brirariaSstuActions.Name != null) yield return _brirariaSstuActions;
            if (_brirariaSstuNoReply.Name != null) yield return _brirariaSstuNoReply;
            if (_brirariaSstuItem.Name != null) yield return _brirariaSstuItem;
            if (_brirariaSstuOrganiz.Name != null) yield return _brirariaSstuOrganiz;
            if (_brirariaSstuNeedReport.Name != null) yield return _brirariaSstuNeedReport;
            if (_brirariaSstuSendReport.Name != null) yield return _brirariaSstuSendReport;
            if (_brirariaSstuBatch.Name != null) yield return _brirariaSstuBatch;
            if (_brirariaSstuLink.Name != null) yield return _brirariaSstuLink;
            if (_ftScore.Name != null) yield return _ftScore;
        }
    }
}
