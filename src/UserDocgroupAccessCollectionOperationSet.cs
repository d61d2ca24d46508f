/*
 * Groups four optional conditions built on UserDocgroupAccess filters. any, all and none each take
 * a UserDocgroupAccessQueryFilterInput, and count takes a UserDocgroupAccessCountInput. Each
 * setter stores its value with a fixed field name in its own InputPropertyInfo, and
 * GetPropertyValues yields the assigned ones in the order any, all, none, count.
 */
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Представление входного значения типа UserDocgroupAccessCollectionOperationSet.
    /// </summary>
    public class UserDocgroupAccessCollectionOperationSet: IGraphQlInputObject
    {
        #region Backing fields
        /// <summary>
        /// A null Name marks an unassigned record. Each setter in this class writes a non-null
        /// name, so GetPropertyValues can skip on that test alone.
        /// </summary>
        private InputPropertyInfo _any;
        private InputPropertyInfo _all;
        private InputPropertyInfo _none;
        private InputPropertyInfo _count;
        #endregion

        #region Input properties
        /// <summary>
        /// Any
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessQueryFilterInput>))]
        public QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<UserDocgroupAccessQueryFilterInput>)_any.Value; }
            set 
            { 
                // Any, All and None share one filter type but fill separate records. Setting Any
                // neither clears nor changes All or None, and each assigned one becomes its own
                // entry.
                _any = new InputPropertyInfo 
                { 
                    Name = "any", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// All
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessQueryFilterInput>))]
        public QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<UserDocgroupAccessQueryFilterInput>)_all.Value; }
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
        /// None
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessQueryFilterInput>))]
        public QueryBuilderParameter<UserDocgroupAccessQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<UserDocgroupAccessQueryFilterInput>)_none.Value; }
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
        /// Count
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserDocgroupAccessCountInput>))]
        public QueryBuilderParameter<UserDocgroupAccessCountInput> Count
        {
            get { return (QueryBuilderParameter<UserDocgroupAccessCountInput>)_count.Value; }
            set 
            { 
                // Assigning replaces the record, so only the last Count value is kept. Assigning
                // null still yields a "count" entry with a null value.
                _count = new InputPropertyInfo 
                { 
                    Name = "count", 
                    Value = value 
                }; 
            }
        }
        #endregion
        
        #region Implementation of IGraphQLInputObject
        /// <summary>
        /// This is an explicit interface member, reachable only through IGraphQlInputObject. The
        /// fields are read during enumeration, so later assignments show up in a later enumeration.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting Count and then All yields "all" and then "count", two entries
            // in declaration order. With nothing set, the sequence is empty.
            if (_any.Name != null)
                yield return _any;
            if (_all.Name != null)
                yield return _all;
            if (_none.Name != null)
                yield return _none;
            if (_count.Name != null)
                yield return _count;
        }
        #endregion
    }
}
