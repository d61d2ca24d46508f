/*
 * Holds the sort choices for PrjNumcreation. Seven columns take a SortDirection?, and FtScore does
 * the same under _ftScore, so this class has no nested navigation objects. Every setter records
 * its wire name and value in a private InputPropertyInfo. GetPropertyValues yields the named
 * fields in declaration order, leaving out those that were never assigned.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Order object for PrjNumcreation
    ///</summary>
    public class PrjNumcreationOrderItemInput: IGraphQlInputObject
    {
        /// <summary>
        /// Starts with a null Name, so it is skipped by GetPropertyValues until IsnDocgroup is
        /// assigned.
        /// </summary>
        InputPropertyInfo _isnDocgroup;
        ///<summary>
        ///Sort by isnDocgroup
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnDocgroup 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnDocgroup.Value; }
            // The setter stores the name "isnDocgroup" even when given null, so an explicit null
            // is still listed.
            set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };}
        }

        InputPropertyInfo _yearNumber;
        ///<summary>
        ///Sort by yearNumber
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> YearNumber 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_yearNumber.Value; }
            set { _yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value };}
        }

        InputPropertyInfo _currentNumber;
        ///<summary>
        ///Sort by currentNumber
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> CurrentNumber 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_currentNumber.Value; }
            // Sorting by currentNumber alongside yearNumber reports yearNumber first and
            // currentNumber second, as the checks in GetPropertyValues run in that order.
            set { _currentNumber = new InputPropertyInfo { Name = "currentNumber", Value = value };}
        }

        InputPropertyInfo _isnNumBase;
        ///<summary>
        ///Sort by isnNumBase
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> IsnNumBase 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_isnNumBase.Value; }
            set { _isnNumBase = new InputPropertyInfo { Name = "isnNumBase", Value = value };}
        }

        InputPropertyInfo _flagMax;
        ///<summary>
        ///Sort by flagMax
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> FlagMax 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_flagMax.Value; }
            set { _flagMax = new InputPropertyInfo { Name = "flagMax", Value = value };}
        }

        InputPropertyInfo _userId;
        ///<summary>
        ///Sort by userId
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> UserId 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_userId.Value; }
            // The wire name "userId" is the only link between this property and the reported
            // entry. Its string, not the property name, is what appears.
            set { _userId = new InputPropertyInfo { Name = "userId", Value = value };}
        }

        InputPropertyInfo _lockTime;
        ///<summary>
        ///Sort by lockTime
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<SortDirection?>))]
        public QueryBuilderParameter<SortDirection?> LockTime 
        {
            get { return (QueryBuilderParameter<SortDirection?>)_lockTime.Value; }
            set { _lockTime = new InputPropertyInfo { Name = "lockTime", Value = value };}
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
        /// A lazy iterator: fields are read during enumeration, so assignments made between the
        /// call and the loop still count. Assigning only LockTime and FtScore yields lockTime, then
        /// _ftScore.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup; 
            if (_yearNumber.Name != null)
                yield return _yearNumber; 
            if (_currentNumber.Name != null)
                yield return _currentNumber; 
            if (_isnNumBase.Name != null)
                yield return _isnNumBase; 
            if (_flagMax.Name != null)
                yield return _flagMax; 
            if (_userId.Name != null)
                yield return _userId; 
            if (_lockTime.Name != null)
                yield return _lockTime; 
            if (_ftScore.Name != null)
                yield return _ftScore; 
        }
    }
}
