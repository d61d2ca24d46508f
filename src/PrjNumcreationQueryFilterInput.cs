/*
 * Holds the filter conditions for PrjNumcreation. And and Or take collections of this same class,
 * so conditions can nest to any depth. Each column takes an operation set matched to its kind:
 * long for the numeric columns, string for userId and DateTime for lockTime, with a separate group
 * set under the name default. As in the order classes, setters record a wire name with the value,
 * and GetPropertyValues yields only fields that received a name, in declaration order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    ///<summary>
    ///Filter object for PrjNumcreation
    ///</summary>
    public class PrjNumcreationQueryFilterInput: IGraphQlInputObject
    {
        /// <summary>
        /// Takes a collection of PrjNumcreationQueryFilterInput, so each element is itself a full
        /// filter that may contain its own And or Or.
        /// </summary>
        InputPropertyInfo _and;
        ///<summary>
        ///Logical AND on all given filters.
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjNumcreationQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjNumcreationQueryFilterInput>> And 
        {
            get { return (QueryBuilderParameter<ICollection<PrjNumcreationQueryFilterInput>>)_and.Value; }
            // Assigning an empty collection still records "and" as set, so it is reported with an
            // empty value rather than omitted.
            set { _and = new InputPropertyInfo { Name = "and", Value = value };}
        }

        /// <summary>
        /// Same shape as And, but kept in its own field, so a single filter object can carry both
        /// an and list and an or list at once.
        /// </summary>
        InputPropertyInfo _or;
        ///<summary>
        ///Logical OR on all given filters.
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<PrjNumcreationQueryFilterInput>>))]
        public QueryBuilderParameter<ICollection<PrjNumcreationQueryFilterInput>> Or 
        {
            get { return (QueryBuilderParameter<ICollection<PrjNumcreationQueryFilterInput>>)_or.Value; }
            set { _or = new InputPropertyInfo { Name = "or", Value = value };}
        }

        /// <summary>
        /// Numeric columns take a NullableLongOperationSet, whose converter in the attribute is
        /// typed to match, unlike the order classes, where a column takes a SortDirection?.
        /// </summary>
        InputPropertyInfo _isnDocgroup;
        ///<summary>
        ///Filter by isnDocgroup
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnDocgroup 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnDocgroup.Value; }
            set { _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };}
        }

        InputPropertyInfo _yearNumber;
        ///<summary>
        ///Filter by yearNumber
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> YearNumber 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_yearNumber.Value; }
            set { _yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value };}
        }

        InputPropertyInfo _currentNumber;
        ///<summary>
        ///Filter by currentNumber
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> CurrentNumber 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_currentNumber.Value; }
            set { _currentNumber = new InputPropertyInfo { Name = "currentNumber", Value = value };}
        }

        InputPropertyInfo _isnNumBase;
        ///<summary>
        ///Filter by isnNumBase
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> IsnNumBase 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_isnNumBase.Value; }
            set { _isnNumBase = new InputPropertyInfo { Name = "isnNumBase", Value = value };}
        }

        InputPropertyInfo _flagMax;
        ///<summary>
        ///Filter by flagMax
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableLongOperationSet>))]
        public QueryBuilderParameter<NullableLongOperationSet> FlagMax 
        {
            get { return (QueryBuilderParameter<NullableLongOperationSet>)_flagMax.Value; }
            set { _flagMax = new InputPropertyInfo { Name = "flagMax", Value = value };}
        }

        /// <summary>
        /// UserId is the only column here that takes a NullableStringOperationSet. Assigning the
        /// wrong set type is rejected at compile time by the property's declared type.
        /// </summary>
        InputPropertyInfo _userId;
        ///<summary>
        ///Filter by userId
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableStringOperationSet>))]
        public QueryBuilderParameter<NullableStringOperationSet> UserId 
        {
            get { return (QueryBuilderParameter<NullableStringOperationSet>)_userId.Value; }
            set { _userId = new InputPropertyInfo { Name = "userId", Value = value };}
        }

        /// <summary>
        /// LockTime takes a NullableDateTimeOperationSet, matching its attribute converter. It is
        /// the only date-typed condition in this class.
        /// </summary>
        InputPropertyInfo _lockTime;
        ///<summary>
        ///Filter by lockTime
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<NullableDateTimeOperationSet>))]
        public QueryBuilderParameter<NullableDateTimeOperationSet> LockTime 
        {
            get { return (QueryBuilderParameter<NullableDateTimeOperationSet>)_lockTime.Value; }
            set { _lockTime = new InputPropertyInfo { Name = "lockTime", Value = value };}
        }

        /// <summary>
        /// Stored under the wire name "default" with an FtGroupOperationSet. This class has no
        /// _ftScore field, unlike the order classes.
        /// </summary>
        InputPropertyInfo _default;
        ///<summary>
        ///Filter by default
        ///</summary> 
        [JsonConverter(typeof(QueryBuilderParameterConverter<FtGroupOperationSet>))]
        public QueryBuilderParameter<FtGroupOperationSet> Default 
        {
            get { return (QueryBuilderParameter<FtGroupOperationSet>)_default.Value; }
            set { _default = new InputPropertyInfo { Name = "default", Value = value };}
        }

        /// <summary>
        /// And and Or come out before any column condition because they are checked first. A filter
        /// with Or and YearNumber set yields or, then yearNumber.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_and.Name != null)
                yield return _and; 
            if (_or.Name != null)
                yield return _or; 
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
            if (_default.Name != null)
                yield return _default; 
        }
    }
}
