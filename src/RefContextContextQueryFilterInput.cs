/*
 * Builds a filter over document context links for a GraphQL query. And and Or take lists of this
 * same filter type, so conditions can nest to any depth. RefContext leads through
 * RefContextXToOneOperationSet to a RefContextQueryFilterInput, which lets a filter test fields of
 * the linked context. Each setter records its value under the GraphQL field name, and
 * GetPropertyValues returns the entries that carry a name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class RefContextContextQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each private field pairs a GraphQL name with a value and is written only by its
        /// property's setter.
        /// </summary>
        private InputPropertyInfo _and;

        /// <summary>
        /// Логическое И между фильтрами в списке фильтров
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefContextContextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefContextContextQueryFilterInput>> And
        {
            get => (QueryBuilderParameter<ICollection<RefContextContextQueryFilterInput>>)_and.Value;
            set => _and = new InputPropertyInfo { Name = "and", Value = value };
        }

        private InputPropertyInfo _or;

        /// <summary>
        /// Логическое ИЛИ между фильтрами в списке фильтров
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefContextContextQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefContextContextQueryFilterInput>> Or
        {
            get => (QueryBuilderParameter<ICollection<RefContextContextQueryFilterInput>>)_or.Value;
            set => _or = new InputPropertyInfo { Name = "or", Value = value };
        }

        /// <summary>
        /// IsnRefContext uses the nullable long operation set, unlike the plain LongOperationSet
        /// fields in RefContextQueryFilterInput.
        /// </summary>
        private InputPropertyInfo _isnRefContext;

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnRefContext
        {
            get => (QueryBuilderParameter<NullableLongOperationSet>)_isnRefContext.Value;
            set => _isnRefContext = new InputPropertyInfo { Name = "isnRefContext", Value = value };
        }

        private InputPropertyInfo _refContext;

        /// <summary>
        /// Контекст документа
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<RefContextXToOneOperationSet>))]
        public QueryBuilderParameter<RefContextXToOneOperationSet> RefContext
        {
            get => (QueryBuilderParameter<RefContextXToOneOperationSet>)_refContext.Value;
            set => _refContext = new InputPropertyInfo { Name = "refContext", Value = value };
        }

        /// <summary>
        /// Backs Default, whose GraphQL name is "default"; it carries a full-text search group
        /// rather than a condition on one field.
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
        /// Emits and, or, isnRefContext, refContext and default in that order. Reassigning a
        /// property replaces its entry, so no name is emitted twice.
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

            if (_refContext.Name != null)
            {
                yield return _refContext;
            }

            if (_default.Name != null)
            {
                yield return _default;
            }
        }

        #endregion
    }
}
