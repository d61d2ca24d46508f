using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    // Query filter type for DaemonType.
    public class DaemonTypeQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// This filter is reachable from DaemonGroupQueryFilterInput through DaemonTypes, and it
        /// can reach back to DaemonGroupQueryFilterInput through DaemonGroup.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDaemonType;
        private InputPropertyInfo _isnDaemonGroup;
        private InputPropertyInfo _className;
        private InputPropertyInfo _libraryName;
        private InputPropertyInfo _daemonName;
        private InputPropertyInfo _daemonGroup;
        private InputPropertyInfo _daemonTypeVersions;
        private InputPropertyInfo _default;

        /// <summary>
        /// Evaluates to a Boolean combination of the query schema entity type filters passed to this list element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonTypeQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonTypeQueryFilterInput>> And
        {
            get { return (QueryBuilderParameter<ICollection<DaemonTypeQueryFilterInput>>)_and.Value; }
            // Nests this same type, so And and Or lists can combine filters to any depth.
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        /// <summary>
        /// Evaluates to a Boolean combination of the query schema entity type filters passed to this list element.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<DaemonTypeQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<DaemonTypeQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<DaemonTypeQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type Long as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDaemonType
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnDaemonType.Value; }
            set { _isnDaemonType = new InputPropertyInfo { Name = "isnDaemonType", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type Long as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnDaemonGroup
        {
            get { return (QueryBuilderParameter<LongOperationSet>)_isnDaemonGroup.Value; }
            // Filters on the group id stored on the type itself, without following the DaemonGroup
            // relation.
            set { _isnDaemonGroup = new InputPropertyInfo { Name = "isnDaemonGroup", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> ClassName
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_className.Value; }
            set { _className = new InputPropertyInfo { Name = "className", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> LibraryName
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_libraryName.Value; }
            set { _libraryName = new InputPropertyInfo { Name = "libraryName", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the scalar type String as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> DaemonName
        {
            get { return (QueryBuilderParameter<StringOperationSet>)_daemonName.Value; }
            set { _daemonName = new InputPropertyInfo { Name = "daemonName", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the XToOne type DaemonGroup as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonGroupXToOneOperationSet>))]
        public QueryBuilderParameter<DaemonGroupXToOneOperationSet> DaemonGroup
        {
            get { return (QueryBuilderParameter<DaemonGroupXToOneOperationSet>)_daemonGroup.Value; }
            // Follows the single related group, or checks whether it is null, through
            // DaemonGroupXToOneOperationSet.
            set { _daemonGroup = new InputPropertyInfo { Name = "daemonGroup", Value = value }; }
        }

        /// <summary>
        /// Object with available operations for the Collection type DaemonTypeVersion as input.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DaemonTypeVersionCollectionOperationSet>))]
        public QueryBuilderParameter<DaemonTypeVersionCollectionOperationSet> DaemonTypeVersions
        {
            get { return (QueryBuilderParameter<DaemonTypeVersionCollectionOperationSet>)_daemonTypeVersions.Value; }
            // Filters on the collection of versions that belong to this type.
            set { _daemonTypeVersions = new InputPropertyInfo { Name = "daemonTypeVersions", Value = value }; }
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
            // Only assigned fields are emitted, in declaration order. A field set to null is still
            // emitted with a null value.
            if (_and.Name != null)
            {
                yield return _and;
            }

            if (_or.Name != null)
            {
                yield return _or;
            }

            if (_isnDaemonType.Name != null)
            {
                yield return _isnDaemonType;
            }

            if (_isnDaemonGroup.Name != null)
            {
                yield return _isnDaemonGroup;
            }

            if (_className.Name != null)
            {
                yield return _className;
            }

            if (_libraryName.Name != null)
            {
                yield return _libraryName;
            }

            if (_daemonName.Name != null)
            {
                yield return _daemonName;
            }

            if (_daemonGroup.Name != null)
            {
                yield return _daemonGroup;
            }

            if (_daemonTypeVersions.Name != null)
            {
                yield return _daemonTypeVersions;
            }

            if (_default.Name != null)
            {
                yield return _default;
            }
        }
    }
}
