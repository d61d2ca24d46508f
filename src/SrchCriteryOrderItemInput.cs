/*
 * Describes an ordering over criterion records. Each of eight properties holds an optional sort
 * direction for one field, and only the fields actually assigned take part. Each setter stores the
 * value together with a fixed wire name. The interface method hands back the assigned pairs in
 * declaration order for the query builder to turn into an order item.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class SrchCriteryOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Like every field here, it holds a name only after its setter has run, and an unset field
        /// is skipped when the pairs are gathered.
        /// </summary>
        private InputPropertyInfo _isnCritery;

        private InputPropertyInfo _uod;

        private InputPropertyInfo _uodProp;

        private InputPropertyInfo _treeLabel;

        private InputPropertyInfo _formLabel;

        private InputPropertyInfo _criteryName;

        private InputPropertyInfo _kind;

        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCritery
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnCritery.Value;
            set => _isnCritery = new InputPropertyInfo { Name = "isnCritery", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Uod
        {
            get => (QueryBuilderParameter<SortDirection?>)_uod.Value;
            set => _uod = new InputPropertyInfo { Name = "uod", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UodProp
        {
            get => (QueryBuilderParameter<SortDirection?>)_uodProp.Value;
            set => _uodProp = new InputPropertyInfo { Name = "uodProp", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TreeLabel
        {
            get => (QueryBuilderParameter<SortDirection?>)_treeLabel.Value;
            set => _treeLabel = new InputPropertyInfo { Name = "treeLabel", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FormLabel
        {
            get => (QueryBuilderParameter<SortDirection?>)_formLabel.Value;
            set => _formLabel = new InputPropertyInfo { Name = "formLabel", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CriteryName
        {
            get => (QueryBuilderParameter<SortDirection?>)_criteryName.Value;
            set => _criteryName = new InputPropertyInfo { Name = "criteryName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Kind
        {
            get => (QueryBuilderParameter<SortDirection?>)_kind.Value;
            set => _kind = new InputPropertyInfo { Name = "kind", Value = value };
        }

        /// <summary>
        /// Json.NET would otherwise name this property "FtScore". The attribute makes the
        /// serialized key match the "_ftScore" name used by the setter.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            // This wire name keeps its leading underscore, unlike the other keys in this class, so
            // a rename here must also change the JsonProperty attribute above.
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Lazily yields one pair per assigned property. With only Kind and FtScore set, it yields
        /// "kind" then "_ftScore", and an object with nothing set yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCritery.Name != null)
                yield return _isnCritery;
            if (_uod.Name != null)
                yield return _uod;
            if (_uodProp.Name != null)
                yield return _uodProp;
            if (_treeLabel.Name != null)
                yield return _treeLabel;
            if (_formLabel.Name != null)
                yield return _formLabel;
            if (_criteryName.Name != null)
                yield return _criteryName;
            if (_kind.Name != null)
                yield return _kind;
            // Emitted last because its field is checked last, regardless of when it was assigned.
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
