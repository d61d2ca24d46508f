/*
 * Holds the sort criteria for a cabinet ordering item as a GraphQL input object. Each property
 * stores its value together with a fixed GraphQL field name in a private InputPropertyInfo field,
 * and GetPropertyValues returns only the entries that were assigned. Five properties take a
 * SortDirection?, while Department nests a DepartmentOrderItemInput, so ordering can reach into
 * related department fields.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CabinetOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// These are the backing entries for the properties. Each setter replaces the whole entry,
        /// so the getter reads back what the last assignment stored.
        /// </summary>
        private InputPropertyInfo _isnCabinet;
        private InputPropertyInfo _due;
        private InputPropertyInfo _cabinetName;
        private InputPropertyInfo _fullname;
        private InputPropertyInfo _department;
        private InputPropertyInfo _ftScore;

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnCabinet
        {
            get => (QueryBuilderParameter<SortDirection?>)_isnCabinet.Value;
            // Assigning null still records the name, so the field counts as set and is yielded
            // with a null Value, unlike a property that was never assigned.
            set => _isnCabinet = new InputPropertyInfo { Name = "isnCabinet", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Due
        {
            get => (QueryBuilderParameter<SortDirection?>)_due.Value;
            set => _due = new InputPropertyInfo { Name = "due", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CabinetName
        {
            get => (QueryBuilderParameter<SortDirection?>)_cabinetName.Value;
            set => _cabinetName = new InputPropertyInfo { Name = "cabinetName", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Fullname
        {
            get => (QueryBuilderParameter<SortDirection?>)_fullname.Value;
            set => _fullname = new InputPropertyInfo { Name = "fullname", Value = value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentOrderItemInput>))]
        public QueryBuilderParameter<DepartmentOrderItemInput> Department
        {
            get => (QueryBuilderParameter<DepartmentOrderItemInput>)_department.Value;
            set => _department = new InputPropertyInfo { Name = "department", Value = value };
        }

        /// <summary>
        /// Fixes the JSON key as "_ftScore", matching the Name the setter stores; without it the
        /// serializer would derive the key from the C# name FtScore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore
        {
            get => (QueryBuilderParameter<SortDirection?>)_ftScore.Value;
            set => _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };
        }

        /// <summary>
        /// Yields assigned entries in declaration order, isnCabinet through _ftScore, and a
        /// non-null Name is the only sign of assignment because every setter writes a literal name.
        /// For example, with only Due and Fullname set, it yields two entries, due then fullname.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnCabinet.Name != null)
                yield return _isnCabinet;
            if (_due.Name != null)
                yield return _due;
            if (_cabinetName.Name != null)
                yield return _cabinetName;
            if (_fullname.Name != null)
                yield return _fullname;
            if (_department.Name != null)
                yield return _department;
            if (_ftScore.Name != null)
                yield return _ftScore;
        }
    }
}
