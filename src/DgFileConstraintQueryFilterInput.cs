/*
 * Describes one filter condition over file-constraint fields as a GraphQL input object, combining
 * field-level operation sets with And and Or lists of nested instances of the same type. Assigning
 * a property wraps the parameter and its wire name in a private InputPropertyInfo, and
 * GetPropertyValues later returns just the assigned properties in declaration order. The type is
 * the Any, All and None operand of DgFileConstraintCollectionOperationSet and the Matches operand
 * of DgFileConstraintCountInput, so a filter tree can pass through those types and back here.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DgFileConstraintQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// There are nine fields, one per property, and each is unset while its Name is null.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnDocgroup;
        private InputPropertyInfo _category;
        private InputPropertyInfo _maxSize;
        private InputPropertyInfo _oneFile;
        private InputPropertyInfo _extensions;
        private InputPropertyInfo _docgroupCl;
        private InputPropertyInfo _default;

        /// <summary>
        /// And and Or take collections of this same type, which makes the filter recursive. For
        /// example, And = [A, B] where B sets Or = [C, D] nests two levels, and each nested object
        /// reports its own assigned properties.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DgFileConstraintQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DgFileConstraintQueryFilterInput>> And
        {
            // Returns whatever the setter stored, cast back to the declared type. Value is written
            // nowhere else, so the cast cannot fail.
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DgFileConstraintQueryFilterInput>>)_and.Value; }
            set { _and = new InputPropertyInfo { Name = "and", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<DgFileConstraintQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<DgFileConstraintQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<System.Collections.Generic.ICollection<DgFileConstraintQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value }; }
        }

        /// <summary>
        /// IsnDocgroup, MaxSize and OneFile take a NullableLongOperationSet, while Category and
        /// Extensions take a NullableStringOperationSet.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDocgroup
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDocgroup.Value; }
            set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Category
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_category.Value; }
            set { _category = new InputPropertyInfo { Name = "category", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> MaxSize
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_maxSize.Value; }
            set { _maxSize = new InputPropertyInfo { Name = "maxSize", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> OneFile
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_oneFile.Value; }
            set { _oneFile = new InputPropertyInfo { Name = "oneFile", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Extensions
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_extensions.Value; }
            set { _extensions = new InputPropertyInfo { Name = "extensions", Value = value }; }
        }

        /// <summary>
        /// The wire name here is docgroupCl, whereas DocDefaultValueQueryFilterInput uses the same
        /// operation set type under the name docgroup.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClXToOneOperationSet>))]
        public QueryBuilderParameter<DocgroupClXToOneOperationSet> DocgroupCl
        {
            get { return (QueryBuilderParameter<DocgroupClXToOneOperationSet>)_docgroupCl.Value; }
            set { _docgroupCl = new InputPropertyInfo { Name = "docgroupCl", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            // Like every setter here, this stores the name even when value is null, so an explicit
            // null is reported rather than dropped.
            set { _default = new InputPropertyInfo { Name = "default", Value = value }; }
        }

        /// <summary>
        /// Yields in the fixed order of these checks, independent of assignment order. An object
        /// with nothing assigned yields an empty sequence.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup;
            if (_category.Name != null)
                yield return _category;
            if (_maxSize.Name != null)
                yield return _maxSize;
            if (_oneFile.Name != null)
                yield return _oneFile;
            if (_extensions.Name != null)
                yield return _extensions;
            if (_docgroupCl.Name != null)
                yield return _docgroupCl;
            if (_default.Name != null)
                yield return _default;
        }
    }
}
