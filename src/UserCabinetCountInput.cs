/*
 * Carries the arguments of a count condition: a nested UserCabinetQueryFilterInput under matches,
 * and six integer comparisons that each take an IntTargetSetInput. Each setter wraps its value
 * with a fixed lower-camel-case name in a private InputPropertyInfo. The explicit
 * GetPropertyValues then yields only the records that have been written, in declaration order.
 * Properties can be assigned in any order and any combination, and no rule here rejects
 * comparisons that contradict each other.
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
    /// Представление входного значения типа UserCabinetCountInput.
    /// </summary>
    public class UserCabinetCountInput: IGraphQlInputObject
    {
        #region Backing fields
        /// <summary>
        /// A null Name is the only marker of "not set" that GetPropertyValues checks. Since every
        /// setter writes a non-null name, any assignment, null included, makes the field appear.
        /// </summary>
        private InputPropertyInfo _matches;
        private InputPropertyInfo _equal;
        private InputPropertyInfo _notEqual;
        private InputPropertyInfo _greater;
        private InputPropertyInfo _less;
        private InputPropertyInfo _greaterOrEqual;
        private InputPropertyInfo _lessOrEqual;
        #endregion

        #region Input properties
        /// <summary>
        /// Matches
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserCabinetQueryFilterInput>))]
        public QueryBuilderParameter<UserCabinetQueryFilterInput> Matches
        {
            // Returns what the setter stored, cast to the property's declared type.
            get { return (QueryBuilderParameter<UserCabinetQueryFilterInput>)_matches.Value; }
            set 
            { 
                // The setter swaps in a whole new record. Assigning Matches again overwrites the
                // earlier value, so "matches" is never yielded twice.
                _matches = new InputPropertyInfo 
                { 
                    Name = "matches", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// Equal
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Equal
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_equal.Value; }
            set 
            { 
                // The "equal" literal, not the property name, is the key handed on with the value.
                // The two must be changed together if the sent name is to change.
                _equal = new InputPropertyInfo 
                { 
                    Name = "equal", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// NotEqual
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> NotEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_notEqual.Value; }
            set 
            { 
                _notEqual = new InputPropertyInfo 
                { 
                    Name = "notEqual", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// Greater
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Greater
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greater.Value; }
            set 
            { 
                _greater = new InputPropertyInfo 
                { 
                    Name = "greater", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// Less
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> Less
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_less.Value; }
            set 
            { 
                _less = new InputPropertyInfo 
                { 
                    Name = "less", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// GreaterOrEqual
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> GreaterOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_greaterOrEqual.Value; }
            set 
            { 
                // Setting GreaterOrEqual fills only _greaterOrEqual. A value already in _greater
                // stays and is yielded too.
                _greaterOrEqual = new InputPropertyInfo 
                { 
                    Name = "greaterOrEqual", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// LessOrEqual
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<IntTargetSetInput>))]
        public QueryBuilderParameter<IntTargetSetInput> LessOrEqual
        {
            get { return (QueryBuilderParameter<IntTargetSetInput>)_lessOrEqual.Value; }
            set 
            { 
                _lessOrEqual = new InputPropertyInfo 
                { 
                    Name = "lessOrEqual", 
                    Value = value 
                }; 
            }
        }
        #endregion
        
        #region Implementation of IGraphQLInputObject
        /// <summary>
        /// This is an explicit implementation, so it is callable only through an
        /// IGraphQlInputObject reference. Because it is an iterator, the fields are read at
        /// enumeration time, and each fresh enumeration reflects the current property values.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting Less and then Matches yields "matches" and then "less", two
            // entries, since declaration order decides. Nothing set yields an empty sequence.
            if (_matches.Name != null)
                yield return _matches;
            if (_equal.Name != null)
                yield return _equal;
            if (_notEqual.Name != null)
                yield return _notEqual;
            if (_greater.Name != null)
                yield return _greater;
            if (_less.Name != null)
                yield return _less;
            if (_greaterOrEqual.Name != null)
                yield return _greaterOrEqual;
            if (_lessOrEqual.Name != null)
                yield return _lessOrEqual;
        }
        #endregion
    }
}
