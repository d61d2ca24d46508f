/*
 * Holds the conditions of a GraphQL filter. IsnRefFile takes a long operation set, RefFileTypeName
 * a string one and Default an FtGroupOperationSet. And and Or hold lists of further filters of
 * this same type, so conditions can nest. Each setter records the GraphQL name with the value in a
 * private InputPropertyInfo, and GetPropertyValues yields the recorded entries in declaration
 * order.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RefFileNameResultQueryFilterInput : IGraphQlInputObject
    {
        private InputPropertyInfo  _and;
        
        private InputPropertyInfo  _or;
        
        private InputPropertyInfo  _isnRefFile;
        
        private InputPropertyInfo  _refFileTypeName;
        
        private InputPropertyInfo  _default;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileNameResultQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefFileNameResultQueryFilterInput>> And {
            get => (QueryBuilderParameter<ICollection<RefFileNameResultQueryFilterInput>>) this._and.Value;
            // As with every setter here, an empty or null list still stores the name "and", so the
            // entry is yielded with that value instead of being dropped.
            set => this._and = new InputPropertyInfo
            {
                Name = "and",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RefFileNameResultQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RefFileNameResultQueryFilterInput>> Or {
            get => (QueryBuilderParameter<ICollection<RefFileNameResultQueryFilterInput>>) this._or.Value;
            set => this._or = new InputPropertyInfo
            {
                Name = "or",
                Value = value
            };
        }
        
        
        /// <summary>
        /// IsnRefFile and RefFileTypeName take LongOperationSet and StringOperationSet, not the
        /// Nullable variants used by the other filter inputs in this namespace. The converter's
        /// type argument names the same non-nullable set.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<LongOperationSet>))]
        public QueryBuilderParameter<LongOperationSet> IsnRefFile {
            get => (QueryBuilderParameter<LongOperationSet>) this._isnRefFile.Value;
            set => this._isnRefFile = new InputPropertyInfo
            {
                Name = "isnRefFile",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<StringOperationSet>))]
        public QueryBuilderParameter<StringOperationSet> RefFileTypeName {
            get => (QueryBuilderParameter<StringOperationSet>) this._refFileTypeName.Value;
            set => this._refFileTypeName = new InputPropertyInfo
            {
                Name = "refFileTypeName",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default {
            get => (QueryBuilderParameter<FtGroupOperationSet>) this._default.Value;
            set => this._default = new InputPropertyInfo
            {
                Name = "default",
                Value = value
            };
        }
        /// <summary>
        /// Yields entries in the order and, or, isnRefFile, refFileTypeName, default, whatever the
        /// order of assignment. For example, setting Default and then IsnRefFile yields isnRefFile
        /// first and default second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._and.Name != null)
            {
                yield return this._and;
            }
            
            if (this._or.Name != null)
            {
                yield return this._or;
            }
            
            if (this._isnRefFile.Name != null)
            {
                yield return this._isnRefFile;
            }
            
            if (this._refFileTypeName.Name != null)
            {
                yield return this._refFileTypeName;
            }
            
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
    }
}
