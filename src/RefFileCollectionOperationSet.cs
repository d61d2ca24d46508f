/*
 * Collects up to four optional conditions on a collection of ref-file items: any, all and none
 * each hold a RefFileQueryFilterInput, and count holds a RefFileCountInput. Each setter stores its
 * value together with a fixed field name, and GetPropertyValues later reports only the properties
 * that were assigned, always in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefFileCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        /// <summary>
        /// Json.NET writes this property through QueryBuilderParameterConverter for the filter type
        /// instead of its default handling; every property in the class follows the same pattern.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileQueryFilterInput>))]
        public QueryBuilderParameter<RefFileQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<RefFileQueryFilterInput>)_any.Value; }
            // Each assignment builds a fresh InputPropertyInfo, so a second assignment replaces
            // the first. Assigning null still sets Name, so the entry is reported with a null
            // Value.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileQueryFilterInput>))]
        public QueryBuilderParameter<RefFileQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<RefFileQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileQueryFilterInput>))]
        public QueryBuilderParameter<RefFileQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<RefFileQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<RefFileCountInput>))]
        public QueryBuilderParameter<RefFileCountInput> Count
        {
            get { return (QueryBuilderParameter<RefFileCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference, not through the class itself.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only the setter gives Name a value, so a null Name means Any was never assigned and
            // is skipped.
            if (_any.Name != null)
            {
                yield return _any;
            }

            if (_all.Name != null)
            {
                yield return _all;
            }

            if (_none.Name != null)
            {
                yield return _none;
            }

            if (_count.Name != null)
            {
                yield return _count;
            }

        }
    }
}
