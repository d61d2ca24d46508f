/*
 * Collects collection-level conditions over ProtStreamScan entries. Any, All and None each take a
 * ProtStreamScanQueryFilterInput, and Count takes a ProtStreamScanCountInput. Values go into
 * per-property backing fields tagged with their key. GetPropertyValues returns the tagged fields
 * lazily in the fixed order any, all, none, count, leaving out any that were never assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager.Schema;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class ProtStreamScanCollectionOperationSet : IGraphQlInputObject
    {
        /// <summary>
        /// The getter returns Value cast back to the parameter type. Only the setter writes this
        /// private field, so the cast matches what was stored.
        /// </summary>
        private InputPropertyInfo _any;

        private InputPropertyInfo _all;

        private InputPropertyInfo _none;

        private InputPropertyInfo _count;

        /// <summary>
        /// The element filter ProtStreamScanQueryFilterInput can itself reach
        /// ProtFileSscanCollectionOperationSet through ProtFileSscans. This lets collection sets
        /// and record filters alternate across nesting levels.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanQueryFilterInput>))]
        public QueryBuilderParameter<ProtStreamScanQueryFilterInput> Any
        {
            get
            {
                return (QueryBuilderParameter<ProtStreamScanQueryFilterInput>)_any.Value;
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

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanQueryFilterInput>))]
        public QueryBuilderParameter<ProtStreamScanQueryFilterInput> All
        {
            get
            {
                return (QueryBuilderParameter<ProtStreamScanQueryFilterInput>)_all.Value;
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

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanQueryFilterInput>))]
        public QueryBuilderParameter<ProtStreamScanQueryFilterInput> None
        {
            get
            {
                return (QueryBuilderParameter<ProtStreamScanQueryFilterInput>)_none.Value;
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

        [JsonConverter(typeof(QueryBuilderParameterConverter<ProtStreamScanCountInput>))]
        public QueryBuilderParameter<ProtStreamScanCountInput> Count
        {
            get
            {
                return (QueryBuilderParameter<ProtStreamScanCountInput>)_count.Value;
            }
            set
            {
                // The key literal, not the C# property name, is what a caller of GetPropertyValues
                // sees as the entry's Name.
                _count = new InputPropertyInfo
                {
                    Name = "count",
                    Value = value
                };
            }
        }


        /// <summary>
        /// Because this is an iterator, a property assigned after the enumerable is created but
        /// before it is enumerated still appears in the output.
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
