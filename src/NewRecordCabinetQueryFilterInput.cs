/*
 * Describes one filter over NewRecordCabinet records. NewRecordCabinetCountInput.Matches and the
 * Any, All and None properties of NewRecordCabinetCollectionOperationSet all take this type. and
 * and or take collections of this same type, so filters nest into trees of any depth. isnUser and
 * isnCabinet take NullableLongOperationSet, and cabinet, userCl and default each take their own
 * operation-set type. Each setter stores its value under a fixed field name, and GetPropertyValues
 * yields the assigned ones in declaration order.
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
    /// Представление входного значения типа NewRecordCabinetQueryFilterInput.
    /// </summary>
    public class NewRecordCabinetQueryFilterInput: IGraphQlInputObject
    {
        #region Backing fields
        /// <summary>
        /// GetPropertyValues skips any record whose Name is null. Each setter here writes a
        /// non-null name, so a null Name means the property was never assigned.
        /// </summary>
        private InputPropertyInfo _and;
        private InputPropertyInfo _or;
        private InputPropertyInfo _isnUser;
        private InputPropertyInfo _isnCabinet;
        private InputPropertyInfo _cabinet;
        private InputPropertyInfo _userCl;
        private InputPropertyInfo _default;
        #endregion

        #region Input properties
        /// <summary>
        /// And
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NewRecordCabinetQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NewRecordCabinetQueryFilterInput>> And
        {
            // Returns the stored collection parameter, cast back to its declared type.
            get { return (QueryBuilderParameter<ICollection<NewRecordCabinetQueryFilterInput>>)_and.Value; }
            set 
            { 
                // And holds a collection of child filters of this same type. For example, a
                // collection of two filters, one with IsnUser set and one with Cabinet set, gives
                // a single "and" entry whose value carries both children. An empty collection
                // still sets the name, so "and" is still yielded.
                _and = new InputPropertyInfo 
                { 
                    Name = "and", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// Or
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NewRecordCabinetQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<NewRecordCabinetQueryFilterInput>> Or
        {
            get { return (QueryBuilderParameter<ICollection<NewRecordCabinetQueryFilterInput>>)_or.Value; }
            set 
            { 
                // Or is kept in a separate record from And, so a filter can carry both an "and"
                // entry and an "or" entry at once.
                _or = new InputPropertyInfo 
                { 
                    Name = "or", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// IsnUser
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnUser
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnUser.Value; }
            set 
            { 
                // IsnUser and IsnCabinet share the NullableLongOperationSet type but fill separate
                // records. Setting one never affects the other.
                _isnUser = new InputPropertyInfo 
                { 
                    Name = "isnUser", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// IsnCabinet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnCabinet
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnCabinet.Value; }
            set 
            { 
                _isnCabinet = new InputPropertyInfo 
                { 
                    Name = "isnCabinet", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// Cabinet
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CabinetXToOneOperationSet>))]
        public QueryBuilderParameter<CabinetXToOneOperationSet> Cabinet
        {
            get { return (QueryBuilderParameter<CabinetXToOneOperationSet>)_cabinet.Value; }
            set 
            { 
                // Assigning replaces the whole record, so the last value set for Cabinet is the
                // only one yielded.
                _cabinet = new InputPropertyInfo 
                { 
                    Name = "cabinet", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// UserCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UserClXToOneOperationSet>))]
        public QueryBuilderParameter<UserClXToOneOperationSet> UserCl
        {
            get { return (QueryBuilderParameter<UserClXToOneOperationSet>)_userCl.Value; }
            set 
            { 
                _userCl = new InputPropertyInfo 
                { 
                    Name = "userCl", 
                    Value = value 
                }; 
            }
        }
        /// <summary>
        /// Default
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set 
            { 
                // The C# property Default is sent under the literal "default". Its entry is the
                // last one GetPropertyValues checks.
                _default = new InputPropertyInfo 
                { 
                    Name = "default", 
                    Value = value 
                }; 
            }
        }
        #endregion
        
        #region Implementation of IGraphQLInputObject
        /// <summary>
        /// The iterator reads the fields lazily during enumeration, and it is reachable only
        /// through an IGraphQlInputObject reference. Child filters inside and/or are not walked
        /// here. Each child lists its own fields through its own GetPropertyValues.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // For example, setting Default, then IsnUser, then And yields "and", "isnUser",
            // "default", three entries in declaration order. With nothing set, the sequence is
            // empty.
            if (_and.Name != null)
                yield return _and;
            if (_or.Name != null)
                yield return _or;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_isnCabinet.Name != null)
                yield return _isnCabinet;
            if (_cabinet.Name != null)
                yield return _cabinet;
            if (_userCl.Name != null)
                yield return _userCl;
            if (_default.Name != null)
                yield return _default;
        }
        #endregion
    }
}
