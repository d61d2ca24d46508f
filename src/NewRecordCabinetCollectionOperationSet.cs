/*
 * Groups four optional conditions built on NewRecordCabinet filters. any, all and none each take a
 * NewRecordCabinetQueryFilterInput. count takes a NewRecordCabinetCountInput, whose own matches
 * property takes that same filter type. Setters store each value under its field name, and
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
    /// Представление входного значения типа NewRecordCabinetCollectionOperationSet.
    /// </summary>
    public class NewRecordCabinetCollectionOperationSet: IGraphQlInputObject
    {
        #region Backing fields
        /// <summary>
        /// The same not-set convention as the other inputs applies here. A null Name means the
        /// setter never ran, since each setter in this class writes a non-null name.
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetQueryFilterInput>))]
        public QueryBuilderParameter<NewRecordCabinetQueryFilterInput> Any
        {
            get { return (QueryBuilderParameter<NewRecordCabinetQueryFilterInput>)_any.Value; }
            set 
            { 
                // Any, All and None share one filter type but keep separate records. Setting Any
                // leaves All and None untouched, and each assigned one is yielded as its own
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetQueryFilterInput>))]
        public QueryBuilderParameter<NewRecordCabinetQueryFilterInput> All
        {
            get { return (QueryBuilderParameter<NewRecordCabinetQueryFilterInput>)_all.Value; }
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetQueryFilterInput>))]
        public QueryBuilderParameter<NewRecordCabinetQueryFilterInput> None
        {
            get { return (QueryBuilderParameter<NewRecordCabinetQueryFilterInput>)_none.Value; }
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
        [JsonConverter(typeof(QueryBuilderParameterConverter<NewRecordCabinetCountInput>))]
        public QueryBuilderParameter<NewRecordCabinetCountInput> Count
        {
            get { return (QueryBuilderParameter<NewRecordCabinetCountInput>)_count.Value; }
            set 
            { 
                // Count holds a whole NewRecordCabinetCountInput, which carries its own matches
                // filter and six comparisons and lists them through its own GetPropertyValues.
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
        /// Fields are read only when the sequence is enumerated. For example, setting None and then
        /// Count yields "none" and then "count", two entries. Setting nothing gives an empty
        /// sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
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
