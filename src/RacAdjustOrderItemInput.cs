/*
 * Builds one sort-order item for a GraphQL query. Each of the six properties stores a nullable
 * SortDirection for one field in its own private InputPropertyInfo, which pairs the GraphQL field
 * name with the value. The setters always give that Name a non-null literal, and GetPropertyValues
 * walks the six fields in a fixed order and yields those whose Name is set. Newtonsoft.Json is
 * told to use the QueryBuilderParameterConverter named on each property when it serializes that
 * property.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class RacAdjustOrderItemInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field holds the GraphQL name and the value together; the Name is what
        /// GetPropertyValues tests, and in this class only the matching setter assigns it.
        /// </summary>
        private InputPropertyInfo  _dueCardAdjust;
        
        private InputPropertyInfo  _dueCard;
        
        private InputPropertyInfo  _watermark;
        
        private InputPropertyInfo  _timeStamp;
        
        private InputPropertyInfo  _oper;
        
        private InputPropertyInfo  _ftScore;

        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueCardAdjust {
            get => (QueryBuilderParameter<SortDirection?>) this._dueCardAdjust.Value;
            // The setter replaces the whole InputPropertyInfo, so assigning twice keeps only the
            // last value and still gives one entry. Assigning null still records the name
            // "dueCardAdjust", so an explicit null is yielded with a null Value rather than
            // dropped.
            set => this._dueCardAdjust = new InputPropertyInfo
            {
                Name = "dueCardAdjust",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DueCard {
            get => (QueryBuilderParameter<SortDirection?>) this._dueCard.Value;
            set => this._dueCard = new InputPropertyInfo
            {
                Name = "dueCard",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Watermark {
            get => (QueryBuilderParameter<SortDirection?>) this._watermark.Value;
            set => this._watermark = new InputPropertyInfo
            {
                Name = "watermark",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> TimeStamp {
            get => (QueryBuilderParameter<SortDirection?>) this._timeStamp.Value;
            set => this._timeStamp = new InputPropertyInfo
            {
                Name = "timeStamp",
                Value = value
            };
        }
        
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Oper {
            get => (QueryBuilderParameter<SortDirection?>) this._oper.Value;
            set => this._oper = new InputPropertyInfo
            {
                Name = "oper",
                Value = value
            };
        }
        
        
        /// <summary>
        /// JsonProperty gives this member the JSON name "_ftScore", matching the GraphQL name in
        /// the setter; the C# name FtScore would not produce the leading underscore.
        /// </summary>
        [JsonProperty("_ftScore")]
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore {
            get => (QueryBuilderParameter<SortDirection?>) this._ftScore.Value;
            set => this._ftScore = new InputPropertyInfo
            {
                Name = "_ftScore",
                Value = value
            };
        }
        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an
        /// IGraphQlInputObject reference. As an iterator it reads the fields when the sequence is
        /// enumerated, not when the method is called. The output order follows these checks, not
        /// the order of assignment: setting Oper and then Watermark yields watermark before oper.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
            
            if (this._ftScore.Name != null)
            {
                yield return this._ftScore;
            }
        }
    }
}
