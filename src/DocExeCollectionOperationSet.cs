/*
 * Expresses conditions over a collection of DocExe items. Any, All and None each apply a
 * DocExeQueryFilterInput to the elements, and Count applies a DocExeCountInput. Setters record a
 * fixed field name with the value, and GetPropertyValues returns only the assigned entries.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class DocExeCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;

        /// <summary>
        /// Any, All and None share the element filter type. They differ only in the name stored, so
        /// which quantifier applies depends entirely on that string.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocExeQueryFilterInput>))]
        public QueryBuilderParameter<DocExeQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<DocExeQueryFilterInput>)_any.Value; }
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocExeQueryFilterInput>))]
        public QueryBuilderParameter<DocExeQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<DocExeQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }
        
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocExeQueryFilterInput>))]
        public QueryBuilderParameter<DocExeQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<DocExeQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }
        
        /// <summary>
        /// Count takes a DocExeCountInput, which has its own Matches filter and integer
        /// comparisons. This lets a count condition narrow the elements before comparing their
        /// number.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocExeCountInput>))]
        public QueryBuilderParameter<DocExeCountInput> Count
        {
            get { return (QueryBuilderParameter<DocExeCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }
        

        /// <summary>
        /// Entries come back in the fixed order any, all, none, count, whatever order the
        /// properties were set in. If none was set, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
