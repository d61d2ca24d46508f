/*
 * Filter input for querying RefFileEds data records. It combines per-field operation sets with
 * and/or lists of further filters of this same class, so conditions can nest to any depth. As in
 * the order inputs, each setter records the GraphQL name with its value, and GetPropertyValues
 * returns only the assigned entries. The nullable context enabled here is what allows the '?'
 * annotations on reference-type arguments such as ICollection.
 */
#nullable enable
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileEdsEdsDataQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And and Or each take a collection of instances of this same class. A nested condition is
        /// therefore built by putting filters inside the list of another filter.
        /// </summary>
        private InputPropertyInfo _and;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileEdsEdsDataQueryFilterInput>?>))]
        public QueryBuilderParameter<ICollection<RefFileEdsEdsDataQueryFilterInput>?> And { get => (QueryBuilderParameter<ICollection<RefFileEdsEdsDataQueryFilterInput>?>)_and.Value; set => _and = new InputPropertyInfo { Name = "and", Value = value }; }
        private InputPropertyInfo _or;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileEdsEdsDataQueryFilterInput>?>))]
        public QueryBuilderParameter<ICollection<RefFileEdsEdsDataQueryFilterInput>?> Or { get => (QueryBuilderParameter<ICollection<RefFileEdsEdsDataQueryFilterInput>?>)_or.Value; set => _or = new InputPropertyInfo { Name = "or", Value = value }; }
        private InputPropertyInfo _isnRefFileEds;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet?>))]
        public QueryBuilderParameter<NullableLongOperationSet?> IsnRefFileEds { get => (QueryBuilderParameter<NullableLongOperationSet?>)_isnRefFileEds.Value; set => _isnRefFileEds = new InputPropertyInfo { Name = "isnRefFileEds", Value = value }; }
        private InputPropertyInfo _refFileEds;
        
        /// <summary>
        /// Filters across the to-one link to the RefFileEds record through
        /// RefFileEdsXToOneOperationSet, which carries either a nested filter or a null test.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileEdsXToOneOperationSet?>))]
        public QueryBuilderParameter<RefFileEdsXToOneOperationSet?> RefFileEds { get => (QueryBuilderParameter<RefFileEdsXToOneOperationSet?>)_refFileEds.Value; set => _refFileEds = new InputPropertyInfo { Name = "refFileEds", Value = value }; }
        /// <summary>
        /// The GraphQL field is "default", which is a C# keyword, so the property is capitalised
        /// while the setter still stores the lowercase name.
        /// </summary>
        private InputPropertyInfo _default;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet?>))]
        public QueryBuilderParameter<FtGroupOperationSet?> Default { get => (QueryBuilderParameter<FtGroupOperationSet?>)_default.Value; set => _default = new InputPropertyInfo { Name = "default", Value = value }; }

        /// <summary>
        /// Entries come out in declaration order, so and and or come before the field conditions. A
        /// filter with no property set yields nothing.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnRefFileEds.Name != null)
                yield return _isnRefFileEds;
            if (_refFileEds.Name != null)
                yield return _refFileEds;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
