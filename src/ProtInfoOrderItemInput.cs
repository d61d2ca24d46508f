/*
 * Orders ProtInfo records by up to three fields, each holding an optional sort direction, and is
 * the nested value type of ProtOrderItemInput.ProtInfo. Each setter records the wire name with its
 * value, and GetPropertyValues yields the assigned slots in the order isnProtInfo, isnChannel,
 * _ftScore.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Ordering options for ProtInfo type
    /// </summary>
    public class ProtInfoOrderItemInput : IGraphQlInputObject
    {
        
        private InputPropertyInfo _isnProtInfo;
        
        private InputPropertyInfo _isnChannel;
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> IsnProtInfo
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._isnProtInfo.Value));
            }
            set
            {
                // Replaces the slot on every assignment, so only the last value is emitted.
                this._isnProtInfo = new InputPropertyInfo
                {
                    Name = "isnProtInfo",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        public QueryBuilderParameter<System.Nullable<SortDirection>> IsnChannel
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._isnChannel.Value));
            }
            set
            {
                this._isnChannel = new InputPropertyInfo
                {
                    Name = "isnChannel",
                    Value = value
                };
            }
        }
        
        private InputPropertyInfo _ftScore;
        
        /// <summary>
        /// Sort direction.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Nullable<SortDirection>>))]
        [JsonProperty("_ftScore")]
        public QueryBuilderParameter<System.Nullable<SortDirection>> FtScore
        {
            get
            {
                return ((QueryBuilderParameter<System.Nullable<SortDirection>>)(this._ftScore.Value));
            }
            set
            {
                // Keeps the leading underscore so the emitted name matches the JsonProperty key.
                this._ftScore = new InputPropertyInfo
                {
                    Name = "_ftScore",
                    Value = value
                };
            }
        }
        
        /// <summary>
        /// Reached only through IGraphQlInputObject and evaluated lazily. With just IsnChannel set,
        /// it yields that one entry, and yields nothing when no setter has run.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._isnProtInfo.Name != null))
            {
                yield return this._isnProtInfo;
            }
            if ((this._isnChannel.Name != null))
            {
                yield return this._isnChannel;
            }
            if ((this._ftScore.Name != null))
            {
                yield return this._ftScore;
            }
        }
    }
}
