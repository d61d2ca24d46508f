/*
 * Collects the any, all, none and count conditions that a query filter applies to a collection of
 * user certificate elements. Any, All and None each wrap a UserCertificateQueryFilterInput, and
 * Count wraps a UserCertificateCountInput, so full filters nest inside these keys. Setting a
 * property replaces its InputPropertyInfo with one that carries the wire key. GetPropertyValues
 * then emits just the assigned keys.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserCertificateCollectionOperationSet : IGraphQlInputObject 
    {
        /// <summary>
        /// Satisfies any element against the query
        /// </summary>
        private InputPropertyInfo _any { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// Json.NET reads and writes this property through the named converter instead of its
        /// default handling of QueryBuilderParameter.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertificateQueryFilterInput>))]
        public QueryBuilderParameter<UserCertificateQueryFilterInput> Any 
        { 
            get
            {
                return (QueryBuilderParameter<UserCertificateQueryFilterInput>)_any.Value;
            }
            set 
            {
                // Each set builds a new InputPropertyInfo instead of changing the old one, so an
                // entry already handed out by GetPropertyValues keeps its earlier value.
                _any = new InputPropertyInfo
                {
                    Name = "any", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Satisfies all elements against the query
        /// </summary>
        private InputPropertyInfo _all { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertificateQueryFilterInput>))]
        public QueryBuilderParameter<UserCertificateQueryFilterInput> All 
        { 
            get
            {
                return (QueryBuilderParameter<UserCertificateQueryFilterInput>)_all.Value;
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
        
        /// <summary>
        /// Satisfies none element against the query
        /// </summary>
        private InputPropertyInfo _none { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertificateQueryFilterInput>))]
        public QueryBuilderParameter<UserCertificateQueryFilterInput> None 
        { 
            get
            {
                return (QueryBuilderParameter<UserCertificateQueryFilterInput>)_none.Value;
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
        /// Total count check
        /// </summary>
        private InputPropertyInfo _count { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// Count takes its own input type, UserCertificateCountInput, not the element filter used
        /// by Any, All and None.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCertificateCountInput>))]
        public QueryBuilderParameter<UserCertificateCountInput> Count 
        { 
            get
            {
                return (QueryBuilderParameter<UserCertificateCountInput>)_count.Value;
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
        /// This is an explicit interface implementation, so callers reach it only through an
        /// IGraphQlInputObject reference. Assigning null still sets Name, so that key is emitted
        /// with a null value. A key is left out only if its property is never assigned, and once
        /// set it cannot be cleared.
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
