/*
 * Builds a filter over user history records for a GraphQL query. And and Or hold collections of
 * this same type, so conditions nest to any depth. The remaining keys take long, string or
 * date-time operation sets, or two inputs of their own types. Each setter stores its value under a
 * fixed wire key in a new InputPropertyInfo, and GetPropertyValues yields the assigned keys in
 * declaration order. UserHistoryCollectionOperationSet and UserHistoryCountInput use this type as
 * their element filter.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UserHistoryQueryFilterInput : IGraphQlInputObject 
    {
        /// <summary>
        /// Backing slot for And. It is emitted only once the setter gives it a non-null Name.
        /// </summary>
        private InputPropertyInfo _and { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// The converter is typed to the collection, so the whole list of nested filters is one
        /// parameter value.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserHistoryQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserHistoryQueryFilterInput>> And 
        { 
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserHistoryQueryFilterInput>>)_and.Value;
            }
            set 
            {
                // An empty collection still sets Name, so and is emitted even with no nested
                // filters.
                _and = new InputPropertyInfo
                {
                    Name = "and", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Or is independent of And; both may be set, and then both are emitted.
        /// </summary>
        private InputPropertyInfo _or { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<System.Collections.Generic.ICollection<UserHistoryQueryFilterInput>>))]
        public QueryBuilderParameter<System.Collections.Generic.ICollection<UserHistoryQueryFilterInput>> Or 
        { 
            get
            {
                return (QueryBuilderParameter<System.Collections.Generic.ICollection<UserHistoryQueryFilterInput>>)_or.Value;
            }
            set 
            {
                _or = new InputPropertyInfo
                {
                    Name = "or", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// IsnLclassif, IsnObj and KindObj take NullableLongOperationSet, while Operation takes
        /// NullableStringOperationSet.
        /// </summary>
        private InputPropertyInfo _isnLclassif { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnLclassif 
        { 
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnLclassif.Value;
            }
            set 
            {
                _isnLclassif = new InputPropertyInfo
                {
                    Name = "isnLclassif", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Operation holds string conditions and is checked fourth in GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _operation { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> Operation 
        { 
            get
            {
                return (QueryBuilderParameter<NullableStringOperationSet>)_operation.Value;
            }
            set 
            {
                _operation = new InputPropertyInfo
                {
                    Name = "operation", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// IsnObj and KindObj share a type; only their wire keys, isnObj and kindObj, set them
        /// apart.
        /// </summary>
        private InputPropertyInfo _isnObj { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnObj 
        { 
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_isnObj.Value;
            }
            set 
            {
                _isnObj = new InputPropertyInfo
                {
                    Name = "isnObj", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _kindObj { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> KindObj 
        { 
            get
            {
                return (QueryBuilderParameter<NullableLongOperationSet>)_kindObj.Value;
            }
            set 
            {
                _kindObj = new InputPropertyInfo
                {
                    Name = "kindObj", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _lastAccessTime { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// LastAccessTime is the only key here typed for date-time conditions.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> LastAccessTime 
        { 
            get
            {
                return (QueryBuilderParameter<NullableDateTimeOperationSet>)_lastAccessTime.Value;
            }
            set 
            {
                // Reassigning LastAccessTime replaces the whole entry, so only the latest value is
                // emitted.
                _lastAccessTime = new InputPropertyInfo
                {
                    Name = "lastAccessTime", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _userCl { get; set; } = new InputPropertyInfo();

        /// <summary>
        /// UserCl and Default take UserClXToOneOperationSet and FtGroupOperationSet instead of
        /// per-field operation sets.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl 
        { 
            get
            {
                return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value;
            }
            set 
            {
                _userCl = new InputPropertyInfo
                {
                    Name = "userCl", 
                    Value = value 
                };
            }
        }
        
        private InputPropertyInfo _default { get; set; } = new InputPropertyInfo();

        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default 
        { 
            // Before Default is set, the getter casts the Value of a fresh InputPropertyInfo.
            get
            {
                return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value;
            }
            set 
            {
                // The wire key is default; the literal, not the C# property name, decides it.
                _default = new InputPropertyInfo
                {
                    Name = "default", 
                    Value = value 
                };
            }
        }
        
        /// <summary>
        /// Up to nine entries come out, in the order and, or, isnLclassif, operation, isnObj,
        /// kindObj, lastAccessTime, userCl, default. Assigning KindObj, then And, then Operation
        /// yields and, operation, kindObj. As an explicit implementation, this method is callable
        /// only through IGraphQlInputObject.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null) 
            {
                yield return _and;
            }
            
            if (_or.Name != null) 
            {
                yield return _or;
            }
            
            // Assigning null to IsnLclassif still sets Name, so isnLclassif is emitted with a null
            // value.
            if (_isnLclassif.Name != null) 
            {
                yield return _isnLclassif;
            }
            
            if (_operation.Name != null) 
            {
                yield return _operation;
            }
            
            if (_isnObj.Name != null) 
            {
                yield return _isnObj;
            }
            
            if (_kindObj.Name != null) 
            {
                yield return _kindObj;
            }
            
            if (_lastAccessTime.Name != null) 
            {
                yield return _lastAccessTime;
            }
            
            if (_userCl.Name != null) 
            {
                yield return _userCl;
            }
            
            if (_default.Name != null) 
            {
                yield return _default;
            }
        }
    }
}
