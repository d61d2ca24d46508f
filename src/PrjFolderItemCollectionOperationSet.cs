/*
 * Holds collection-level conditions over a set of project folder items: any, all and none each
 * take a PrjFolderItemQueryFilterInput, and count takes a PrjFolderItemCountInput. It is reached
 * from ProcessTaskCompetitorQueryFilterInput.PrjFolderItems, and its nested filters lead back into
 * the folder-item filter type. As with the other operation sets, GetPropertyValues reports only
 * the properties that were assigned through their setters.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Text.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Represents a set of operations for a collection of project folder items.
    /// </summary>
    public class PrjFolderItemCollectionOperationSet : IGraphQlInputObject
    {
        private InputPropertyInfo _any = new InputPropertyInfo();
        private InputPropertyInfo _all = new InputPropertyInfo();
        private InputPropertyInfo _none = new InputPropertyInfo();
        private InputPropertyInfo _count = new InputPropertyInfo();

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemQueryFilterInput>))]
        public QueryBuilderParameter<PrjFolderItemQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<PrjFolderItemQueryFilterInput>)_any.Value; }
            // Assigning null still sets the key, so an explicit null is reported rather than
            // skipped. The same holds for All, None and Count.
            set { _any = new InputPropertyInfo { Name = "any", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemQueryFilterInput>))]
        public QueryBuilderParameter<PrjFolderItemQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<PrjFolderItemQueryFilterInput>)_all.Value; }
            set { _all = new InputPropertyInfo { Name = "all", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemQueryFilterInput>))]
        public QueryBuilderParameter<PrjFolderItemQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<PrjFolderItemQueryFilterInput>)_none.Value; }
            set { _none = new InputPropertyInfo { Name = "none", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjFolderItemCountInput>))]
        public QueryBuilderParameter<PrjFolderItemCountInput> Count
        {
            get { return (QueryBuilderParameter<PrjFolderItemCountInput>)_count.Value; }
            set { _count = new InputPropertyInfo { Name = "count", Value = value }; }
        }


        /// <summary>
        /// This is an iterator, so the fields are read when the sequence is enumerated, not when
        /// the method is called. Entries come out in declaration order (any, all, none, count),
        /// whatever order the setters ran in.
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
