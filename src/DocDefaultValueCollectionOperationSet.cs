/*
 * Holds the any, all, none and count operands of a GraphQL input object, in the same shape as
 * DgFileConstraintCollectionOperationSet. Any, All and None each take a
 * DocDefaultValueQueryFilterInput, and Count takes a DocDefaultValueCountInput. Setters store the
 * parameter with a fixed wire name, and GetPropertyValues reports the assigned ones in the order
 * any, all, none, count.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocDefaultValueCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// A field stays unset, and is skipped by GetPropertyValues, until its setter gives it a
        /// non-null Name.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<DocDefaultValueQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<DocDefaultValueQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<DocDefaultValueQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<DocDefaultValueQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultValueQueryFilterInput>))]
        public QueryBuilderParameter<DocDefaultValueQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<DocDefaultValueQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocDefaultValueCountInput>))]
        public QueryBuilderParameter<DocDefaultValueCountInput> Count
        {
            get { return (QueryBuilderParameter<DocDefaultValueCountInput>)_count.Value; }
            // Assigning again replaces the earlier InputPropertyInfo, so the last assignment wins
            // and count is reported only once.
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }

        /// <summary>
        /// With Count and Any both assigned, the result is any and then count, whichever was
        /// assigned first.
        /// </summary>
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
