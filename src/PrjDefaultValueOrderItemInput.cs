/*
 * Holds the sort choices for PrjDefaultValue. Each property keeps its value in a private
 * InputPropertyInfo that pairs a wire name with either a sort direction or, for Docgroup, a nested
 * order object. Only the setters fill in those names, so GetPropertyValues checks Name to tell
 * assigned properties from untouched ones and yields just the assigned ones, in declaration order.
 * Reading a property casts the stored Value back to its parameter type.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Order object for PrjDefaultValue
    ///</summary>
    public class PrjDefaultValueOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// GetPropertyValues treats this field as unset while its Name is null, and only the
        /// IsnDocgroup setter gives it a name.
        /// </summary>
        InputPropertyInfo _isnDocgroup;
        ///<summary>
        ///Sort by isnDocgroup
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocgroup 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnDocgroup.Value; }
            // Assigning null still stores the name "isnDocgroup", so an explicit null is reported,
            // while a property never assigned is not. A second assignment replaces the entry
            // rather than adding another.
            set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };}
        }

        InputPropertyInfo _defaultId;
        ///<summary>
        ///Sort by defaultId
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> DefaultId 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_defaultId.Value; }
            set { _defaultId = new InputPropertyInfo { Name = "defaultId", Value = value };}
        }

        InputPropertyInfo _value;
        ///<summary>
        ///Sort by value
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> Value 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_value.Value; }
            set { _value = new InputPropertyInfo { Name = "value", Value = value };}
        }

        /// <summary>
        /// Takes a DocgroupClOrderItemInput instead of a direction, so ordering is expressed
        /// through the docgroup navigation. The converter in the attribute is typed to that class
        /// to match.
        /// </summary>
        InputPropertyInfo _docgroup;
        ///<summary>
        ///Navigation object for docgroup
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClOrderItemInput>))]
        public QueryBuilderParameter<DocgroupClOrderItemInput> Docgroup 
        {
            get { return (QueryBuilderParameter<DocgroupClOrderItemInput>)_docgroup.Value; }
            set { _docgroup = new InputPropertyInfo { Name = "docgroup", Value = value };}
        }

        InputPropertyInfo _ftScore;
        ///<summary>
        ///Sort by _ftScore
        ///</summary>
        [JsonProperty("_ftScore")] 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FtScore 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_ftScore.Value; }
            set { _ftScore = new InputPropertyInfo { Name = "_ftScore", Value = value };}
        }

        /// <summary>
        /// Reachable only through an IGraphQlInputObject reference, because it is an explicit
        /// implementation. Output order is fixed here, not by the order of assignment: setting
        /// FtScore and then IsnDocgroup yields isnDocgroup first and _ftScore second.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup; 
            if (_defaultId.Name != null)
                yield return _defaultId; 
            if (_value.Name != null)
                yield return _value; 
            if (_docgroup.Name != null)
                yield return _docgroup; 
            if (_ftScore.Name != null)
                yield return _ftScore; 
        }
    }
}
