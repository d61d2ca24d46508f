using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Object containing available operations for the scalar type DaemonGroup.
    /// </summary>
    public class DaemonGroupXToOneOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// Matches applies a group filter to the related group, and IsNull tests whether a group is
        /// related at all.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _isNull;

        /// <summary>
        /// Instructs the service to follow the schema of the type passed to this filter and evaluate the query schema passed to it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonGroupQueryFilterInput>))]
        public QueryBuilderParameter<DaemonGroupQueryFilterInput> Matches
        {
            get { return (QueryBuilderParameter<DaemonGroupQueryFilterInput>)_matches.Value; }
            // Matches nests a full DaemonGroupQueryFilterInput, so a type filter can contain a
            // group filter, which in turn can contain a type filter.
            set { _matches = new InputPropertyInfo { Name = "matches", Value = value }; }
        }

        /// <summary>
        /// Matches the state of this property to the desired state.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
        public QueryBuilderParameter<bool?> IsNull
        {
            get { return (QueryBuilderParameter<bool?>)_isNull.Value; }
            // Assigning null still emits "isNull" with a null value.
            set { _isNull = new InputPropertyInfo { Name = "isNull", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only assigned operations are yielded, matches first.
            if (_matches.Name != null)
            {
                yield return _matches;
            }

            if (_isNull.Name != null)
            {
                yield return _isNull;
            }
        }
    }
}
