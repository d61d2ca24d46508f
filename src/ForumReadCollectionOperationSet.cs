/*
 * Mirrors the forum-message collection input but over forum reads. Any, All and None each take a
 * ForumReadQueryFilterInput, and Count takes a ForumReadCountInput. Each setter wraps the value in
 * an InputPropertyInfo under a fixed wire name, and each getter casts it back to the declared
 * type. GetPropertyValues reports the assigned members in the order any, all, none, count.
 * ForumThemeQueryFilterInput reaches this type through its ForumReads member.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumReadCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// A field's Name becomes non-null only through its setter, and that is the single
        /// condition GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// The converter attribute makes Newtonsoft.Json handle this property with
        /// QueryBuilderParameterConverter for the read filter type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadQueryFilterInput>))]
        public QueryBuilderParameter<ForumReadQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<ForumReadQueryFilterInput>)_any.Value;
            }
            set
            {
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadQueryFilterInput>))]
        public QueryBuilderParameter<ForumReadQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<ForumReadQueryFilterInput>)_all.Value;
            }
            set
            {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadQueryFilterInput>))]
        public QueryBuilderParameter<ForumReadQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<ForumReadQueryFilterInput>)_none.Value;
            }
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumReadCountInput>))]
        public QueryBuilderParameter<ForumReadCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<ForumReadCountInput>)_count.Value;
            }
            set
            {
                // Count has a different operand type from the other three members, so its getter
                // casts to ForumReadCountInput.
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // The iterator is lazy. Setting a property after obtaining the enumerable, but before
            // iterating it, is still reflected in the output.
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
