using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // Query filter type for DaemonGroup.
    public class DaemonGroupQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// A null Name on an unset field keeps that field out of the query.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDaemonGroup;
        private InputPropertyInfo _name;
        private InputPropertyInfo _daemonTypes;
        private InputPropertyInfo _default;

        /// <summary>
        /// Evaluates to a Boolean combination of the query schema entity type filters passed to this list element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonGroupQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonGroupQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<DaemonGroupQueryFilterInput>>)_and.Value; }
            // The And list nests this same filter type, so conditions can be combined recursively
            // to any depth.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Evaluates to a Boolean combination of the query schema entity type filters passed to this list element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonGroupQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonGroupQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<DaemonGroupQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type Long as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDaemonGroup
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnDaemonGroup.Value; }
            // Uses LongOperationSet rather than the nullable variant used for user setting ids.
            set { _isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> Name
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_name.Value; }
            // Name uses the non-nullable StringOperationSet.
            set { _name = new InputPropertyInfo { Name = "name", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the Collection type DaemonType as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeCollectionOperationSet>))]
        public QueryBuilderParameter<DaemonTypeCollectionOperationSet> DaemonTypes
        {
            get { return (QueryBuilderParameter<DaemonTypeCollectionOperationSet>)_daemonTypes.Value; }
            // Filters on the related collection of daemon types through any, all, none or count.
            set { _daemonTypes = new InputPropertyInfo { Name = "daemonTypes", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type FtGroup as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <inheritdoc />
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Only assigned fields are yielded, in declaration order. Assigning null still counts
            // as assigned.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnDaemonGroup.Name != null)
            {
                yield return _isnDaemonGroup;
            }

            if (_name.Name != null)
            {
                yield return _name;
            }

            if (_daemonTypes.Name != null)
            {
                yield return _daemonTypes;
            }

            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
