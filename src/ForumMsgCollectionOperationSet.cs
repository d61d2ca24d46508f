/*
 * Builds an optional-member GraphQL input object whose four members are any, all, none and count,
 * and reports only the members a caller assigned. Each property setter wraps its value in an
 * InputPropertyInfo tagged with a fixed wire name, and the getter casts the stored value back.
 * GetPropertyValues walks the four fields in declaration order. Any, All and None each take a
 * ForumMsgQueryFilterInput, while Count takes a ForumMsgCountInput, whose Matches member again
 * takes a ForumMsgQueryFilterInput, so filters nest through these types.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ForumMsgCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Each field keeps the member's wire name and value together, and a non-null Name is what
        /// marks the member for output.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Newtonsoft.Json writes this property through the named converter instead of its default
        /// handling of the type.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgQueryFilterInput>))]
        public QueryBuilderParameter<ForumMsgQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgQueryFilterInput>)_any.Value;
            }
            set
            {
                // Setting the property again replaces the whole field, so the latest value wins
                // and the name can be reported at most once.
                _any = new InputPropertyInfo { Name = "any", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgQueryFilterInput>))]
        public QueryBuilderParameter<ForumMsgQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgQueryFilterInput>)_all.Value;
            }
            set
            {
                _all = new InputPropertyInfo { Name = "all", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgQueryFilterInput>))]
        public QueryBuilderParameter<ForumMsgQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgQueryFilterInput>)_none.Value;
            }
            set
            {
                _none = new InputPropertyInfo { Name = "none", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<ForumMsgCountInput>))]
        public QueryBuilderParameter<ForumMsgCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<ForumMsgCountInput>)_count.Value;
            }
            set
            {
                _count = new InputPropertyInfo { Name = "count", Value = value };
            }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A member is yielded only when its Name is non-null. Every setter stores a non-null
            // name, so assigning even a null value puts the member in the output. Because this is
            // an iterator, the checks run when the result is enumerated and read the fields as
            // they are at that moment.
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
