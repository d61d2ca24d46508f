/*
 * Holds the conditions of a GraphQL filter. Six properties each hold an operation set for one
 * field, and And and Or hold lists of further filters of this same type, so conditions can nest to
 * any depth. Every setter writes a new InputPropertyInfo that pairs the GraphQL field name with
 * the value. GetPropertyValues yields the entries with a Name in declaration order, from and and
 * or through default. Newtonsoft.Json uses the converter named on each property when it serializes
 * that property.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RacAdjustQueryFilterInput : IGraphQlInputObject
    {
        /// <summary>
        /// _and and _or hold lists whose elements are complete RacAdjustQueryFilterInput objects,
        /// each with its own eight backing fields.
        /// </summary>
        private InputPropertyInfo  _and;
        
        private InputPropertyInfo  _or;
        
        private InputPropertyInfo  _dueCardAdjust;
        
        private InputPropertyInfo  _dueCard;
        
        private InputPropertyInfo  _watermark;
        
        private InputPropertyInfo  _timeStamp;
        
        private InputPropertyInfo  _oper;
        
        private InputPropertyInfo  _default;
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RacAdjustQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RacAdjustQueryFilterInput>> And {
            get => (QueryBuilderParameter<ICollection<RacAdjustQueryFilterInput>>) this._and.Value;
            // Assigning an empty list or null still stores the name "and", so the entry is
            // yielded; clearing the list's contents does not remove the entry.
            set => this._and = new InputPropertyInfo
            {
                Name = "and",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<RacAdjustQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<RacAdjustQueryFilterInput>> Or {
            get => (QueryBuilderParameter<ICollection<RacAdjustQueryFilterInput>>) this._or.Value;
            set => this._or = new InputPropertyInfo
            {
                Name = "or",
                Value = value
            };
        }
        
        
        /// <summary>
        /// DueCardAdjust, DueCard and Oper take nullable string operation sets, Watermark takes a
        /// nullable long one and TimeStamp takes a nullable date-time one. The same GraphQL names
        /// appear in RacAdjustOrderItemInput, where they take a sort direction instead, so the two
        /// classes are not interchangeable.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueCardAdjust {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._dueCardAdjust.Value;
            set => this._dueCardAdjust = new InputPropertyInfo
            {
                Name = "dueCardAdjust",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> DueCard {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._dueCard.Value;
            set => this._dueCard = new InputPropertyInfo
            {
                Name = "dueCard",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> Watermark {
            get => (QueryBuilderParameter<NullableLongOperationSet>) this._watermark.Value;
            set => this._watermark = new InputPropertyInfo
            {
                Name = "watermark",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> TimeStamp {
            get => (QueryBuilderParameter<NullableDateTimeOperationSet>) this._timeStamp.Value;
            set => this._timeStamp = new InputPropertyInfo
            {
                Name = "timeStamp",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Oper {
            get => (QueryBuilderParameter<NullableStringOperationSet>) this._oper.Value;
            set => this._oper = new InputPropertyInfo
            {
                Name = "oper",
                Value = value
            };
        }
        
        
        /// <summary>
        /// Default takes an FtGroupOperationSet, a different type from the per-field sets above,
        /// under the GraphQL name "default" with no leading underscore.
        /// </summary>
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
        /// A field is yielded when its Name is not null, and each setter always sets a non-null
        /// literal, so every assigned property appears exactly once. For example, a filter built
        /// with Or and TimeStamp yields two entries, "or" and then "timeStamp", whichever was
        /// assigned first.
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
            
            if (this._dueCardAdjust.Name != null)
            {
                yield return this._dueCardAdjust;
            }
            
            if (this._dueCard.Name != null)
            {
                yield return this._dueCard;
            }
            
            if (this._watermark.Name != null)
            {
                yield return this._watermark;
            }
            
            if (this._timeStamp.Name != null)
            {
                yield return this._timeStamp;
            }
            
            if (this._oper.Name != null)
            {
                yield return this._oper;
            }
            
            if (this._default.Name != null)
            {
                yield return this._default;
            }
        }
    }
}
