/*
 * Holds the any, all, none and count operands of a GraphQL input object. Each public property
 * wraps its parameter in an InputPropertyInfo that carries a fixed wire name, and
 * GetPropertyValues reports back only the properties that were assigned. Any, All and None take a
 * DgFileConstraintQueryFilterInput, while Count takes a DgFileConstraintCountInput, whose Matches
 * property leads back to that same filter type.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DgFileConstraintCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// There is one field per property. A field counts as unset while its Name is null, and
        /// only the matching setter gives it a name.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintQueryFilterInput>))]
        public QueryBuilderParameter<DgFileConstraintQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<DgFileConstraintQueryFilterInput>)_any.Value; }
            // The Name is set even when value is null, so assigning null still marks the property
            // as set and it is reported.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintQueryFilterInput>))]
        public QueryBuilderParameter<DgFileConstraintQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<DgFileConstraintQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintQueryFilterInput>))]
        public QueryBuilderParameter<DgFileConstraintQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<DgFileConstraintQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DgFileConstraintCountInput>))]
        public QueryBuilderParameter<DgFileConstraintCountInput> Count
        {
            get { return (QueryBuilderParameter<DgFileConstraintCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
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
