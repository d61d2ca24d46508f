/*
 * Groups collection-level conditions over ProtFileSscan entries. Any, All and None each carry one
 * ProtFileSscanQueryFilterInput, and Count carries a ProtFileSscanCountInput. A setter stores a
 * fixed key with the value in a backing field, and GetPropertyValues yields only the fields whose
 * setter ran, always in the order any, all, none, count.
 * ProtStreamScanQueryFilterInput.ProtFileSscans takes this type, which links stream-scan filters
 * to file-scan filters.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtFileSscanCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues tests Name rather than Value, so setting Any to null still counts as
        /// assigned and emits the key.
        /// </summary>
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtFileSscanQueryFilterInput>))]
        public QueryBuilderParameter<ProtFileSscanQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<ProtFileSscanQueryFilterInput>)_any.Value;
            }
            set
            {
                _any = new InputPropertyInfo
                {
                    Name = "any",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtFileSscanQueryFilterInput>))]
        public QueryBuilderParameter<ProtFileSscanQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<ProtFileSscanQueryFilterInput>)_all.Value;
            }
            set
            {
                _all = new InputPropertyInfo
                {
                    Name = "all",
                    Value = value
                };
            }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtFileSscanQueryFilterInput>))]
        public QueryBuilderParameter<ProtFileSscanQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<ProtFileSscanQueryFilterInput>)_none.Value;
            }
            set
            {
                _none = new InputPropertyInfo
                {
                    Name = "none",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Count takes a separate count input type rather than the element filter shared by Any,
        /// All and None.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtFileSscanCountInput>))]
        public QueryBuilderParameter<ProtFileSscanCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<ProtFileSscanCountInput>)_count.Value;
            }
            set
            {
                _count = new InputPropertyInfo
                {
                    Name = "count",
                    Value = value
                };
            }
        }


        /// <summary>
        /// Setting all four properties yields four entries. Setting only Count yields one entry
        /// keyed count. Assigning the same property twice still yields it once, holding the later
        /// value.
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
