/*
 * Holds up to four operations over a collection of journals (any, all, none and count), each kept
 * as a named input property, and reports the ones that were assigned. Each setter wraps the value
 * in an InputPropertyInfo tagged with its wire name, and each getter casts the stored Value back.
 * GetPropertyValues walks the four backing fields in a fixed order and yields only those whose
 * Name was set by a setter.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Операции над коллекцией OfType<Journal>
    /// </summary>
    public class JournalCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Backs Any; the setter is the only writer of this field, so a stored Value has the
        /// property's parameter type or is null.
        /// </summary>
        private InputPropertyInfo _any;
        /// <summary>
        /// Операция "Any" над коллекцией OfType<Journal>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalQueryFilterInput>))]
        public QueryBuilderParameter<JournalQueryFilterInput> Any
        { 
            get => (QueryBuilderParameter<JournalQueryFilterInput>)_any.Value; 
            set => _any = new InputPropertyInfo { Name = "any", Value = value}; 
        }
        private InputPropertyInfo _all;
        /// <summary>
        /// Операция "All" над коллекцией OfType<Journal>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalQueryFilterInput>))]
        public QueryBuilderParameter<JournalQueryFilterInput> All
        { 
            get => (QueryBuilderParameter<JournalQueryFilterInput>)_all.Value; 
            set => _all = new InputPropertyInfo { Name = "all", Value = value}; 
        }
        private InputPropertyInfo _none;
        /// <summary>
        /// Операция "None" над коллекцией OfType<Journal>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalQueryFilterInput>))]
        public QueryBuilderParameter<JournalQueryFilterInput> None
        { 
            get => (QueryBuilderParameter<JournalQueryFilterInput>)_none.Value; 
            set => _none = new InputPropertyInfo { Name = "none", Value = value}; 
        }
        /// <summary>
        /// Backs Count, the one operation here that takes JournalCountInput instead of a
        /// JournalQueryFilterInput.
        /// </summary>
        private InputPropertyInfo _count;
        /// <summary>
        /// Операция "Количество" над коллекцией OfType<Journal>
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<JournalCountInput>))]
        public QueryBuilderParameter<JournalCountInput> Count
        { 
            get => (QueryBuilderParameter<JournalCountInput>)_count.Value; 
            set => _count = new InputPropertyInfo { Name = "count", Value = value}; 
        }

        /// <summary>
        /// Yields entries in the order any, all, none, count, whatever the order of assignment. An
        /// entry assigned null still has its Name and is yielded with a null Value.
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
