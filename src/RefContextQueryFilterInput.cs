/*
 * Filters document context records field by field for a GraphQL query, and combines such filters
 * through And and Or lists of the same type. It is the filter reached through the Matches field of
 * RefContextXToOneOperationSet. Every setter wraps its value in an InputPropertyInfo that carries
 * the GraphQL field name. GetPropertyValues then yields those entries in declaration order for the
 * query builder.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// And holds a collection of RefContextQueryFilterInput, so a filter can contain further
        /// filters. An empty collection is still emitted once the property has been assigned.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Logical conjunction (AND) between filters in list of filters 
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefContextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefContextQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<RefContextQueryFilterInput>>)_and.Value;
            // Assigning null still sets Name, so "and" is emitted with a null value.
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;

        /// <summary>
        /// Logical disjunction (OR) between filters in list of filters 
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefContextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefContextQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<RefContextQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// The property type, the getter cast and the converter's type argument must all name the
        /// same type; each property spells them out separately.
        /// </summary>
        private InputPropertyInfo _isnRefContext;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefContext
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefContext.Value;
            set => _isnRefContext = new InputPropertyInfo { Name = "isnRefContext", Value = value };
        }

        private InputPropertyInfo _isnRefDoc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnRefDoc
        {
            get => (QueryBuilderParameter<LongOperationSet>)_isnRefDoc.Value;
            set => _isnRefDoc = new InputPropertyInfo { Name = "isnRefDoc", Value = value };
        }

        private InputPropertyInfo _kindDoc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> KindDoc
        {
            get => (QueryBuilderParameter<LongOperationSet>)_kindDoc.Value;
            // Setting the property again replaces the whole field, so the latest value wins and
            // the name stays unique.
            set => _kindDoc = new InputPropertyInfo { Name = "kindDoc", Value = value };
        }

        private InputPropertyInfo _fileExtension;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FileExtension
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_fileExtension.Value;
            set => _fileExtension = new InputPropertyInfo { Name = "fileExtension", Value = value };
        }

        /// <summary>
        /// RegDate takes a DateTimeOperationSet, so date conditions go through that type rather
        /// than a plain value.
        /// </summary>
        private InputPropertyInfo _regDate;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DateTimeOperationSet>))]
        public QueryBuilderParameter<DateTimeOperationSet> RegDate
        {
            get => (QueryBuilderParameter<DateTimeOperationSet>)_regDate.Value;
            set => _regDate = new InputPropertyInfo { Name = "regDate", Value = value };
        }

        /// <summary>
        /// OrderNum takes nullable long operations, like IsnRefContext, while IsnRefDoc and KindDoc
        /// use LongOperationSet.
        /// </summary>
        private InputPropertyInfo _orderNum;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OrderNum
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_orderNum.Value;
            set => _orderNum = new InputPropertyInfo { Name = "orderNum", Value = value };
        }

        /// <summary>
        /// FreeNumSearch uses a nullable string operation set, the same kind as FileExtension.
        /// </summary>
        private InputPropertyInfo _freeNumSearch;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> FreeNumSearch
        {
            get => (QueryBuilderParameter<NullableStringOperationSet>)_freeNumSearch.Value;
            set => _freeNumSearch = new InputPropertyInfo { Name = "freeNumSearch", Value = value };
        }

        /// <summary>
        /// Default's GraphQL name is "default", not the property name; it holds a full-text search
        /// group.
        /// </summary>
        private InputPropertyInfo _default;

        /// <summary>
        /// Использовать полнотекстовый поиск 
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get => (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            set => _default = new InputPropertyInfo { Name = "default", Value = value };
        }

        #region Interface members

        /// <summary>
        /// Checks all ten fields in declaration order and yields each one whose Name is set. The
        /// query builder therefore sees filters in this fixed order, not in the order they were
        /// assigned.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnRefContext.Name != null)
            {
                yield return _isnRefContext;
            }

            if (_isnRefDoc.Name != null)
            {
                yield return _isnRefDoc;
            }

            if (_kindDoc.Name != null)
            {
                yield return _kindDoc;
            }

            if (_fileExtension.Name != null)
            {
                yield return _fileExtension;
            }

            if (_regDate.Name != null)
            {
                yield return _regDate;
            }

            if (_orderNum.Name != null)
            {
                yield return _orderNum;
            }

            if (_freeNumSearch.Name != null)
            {
                yield return _freeNumSearch;
            }

            if (_default.Name != null)
            {
                yield return _default;
            }
        }

        #endregion
    }
}
