/*
 * Holds the conditions on a collection of departments and serves as the Department branch of
 * CbPrintInfoOwnerPolymorphQueryFilterInput. Any, All and None wrap a DepartmentQueryFilterInput,
 * while Count wraps a DepartmentCountInput, so count conditions nest one level deeper. Setters
 * store named pairs, and GetPropertyValues yields the assigned ones in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DepartmentCollectionOperationSet : IGraphQlInputObject
    {
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<DepartmentQueryFilterInput>)_any.Value;
            }
            set
            {
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }

        private InputPropertyInfo _any;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<DepartmentQueryFilterInput>)_all.Value;
            }
            set
            {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }

        private InputPropertyInfo _all;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentQueryFilterInput>))]
        public QueryBuilderParameter<DepartmentQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<DepartmentQueryFilterInput>)_none.Value;
            }
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }

        private InputPropertyInfo _none;

        /// <summary>
        /// Count is the only member here with a different type. It leads to DepartmentCountInput,
        /// where a DepartmentQueryFilterInput and six IntTargetSetInput comparisons sit side by
        /// side.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DepartmentCountInput>))]
        public QueryBuilderParameter<DepartmentCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<DepartmentCountInput>)_count.Value;
            }
            set
            {
                // Reassigning Count replaces the whole pair; nothing from the earlier
                // DepartmentCountInput is kept in this object.
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

        private InputPropertyInfo _count;

        /// <summary>
        /// Yields zero to four pairs. For example, assigning Any and Count gives any then count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_any.Name != null)
                yield return _any;

            if (_all.Name != null)
                yield return _all;

            if (_none.Name != null)
                yield return _none;

            if (_count.Name != null)
                yield return _count;
        }
    }
}
