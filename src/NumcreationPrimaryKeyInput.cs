/*
 * Holds the four key fields that identify a numcreation record; DeleteNumcreationInput uses it as
 * Pk or as each entry of Pks. Each setter records a named slot, and GetPropertyValues yields the
 * assigned slots in declaration order. The class checks nothing about which key fields were
 * supplied, so a partial key is passed on as it is.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class NumcreationPrimaryKeyInput : IGraphQlInputObject
    {
        public NumcreationPrimaryKeyInput()
        {
        }

        /// <summary>
        /// Unset until IsnDocgroup is assigned. While its Name is null, this key field is left out
        /// of the enumeration.
        /// </summary>
        InputPropertyInfo _isnDocgroup;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnDocgroup
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnDocgroup.Value;
            }
            
            set
            {
                _isnDocgroup = new InputPropertyInfo { Name = "isnDocgroup", Value = value };
            }
        }
        InputPropertyInfo _yearNumber;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> YearNumber
        {
            get
            {
                return (QueryBuilderParameter<object>)_yearNumber.Value;
            }
            
            set
            {
                _yearNumber = new InputPropertyInfo { Name = "yearNumber", Value = value };
            }
        }
        InputPropertyInfo _currentNumber;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> CurrentNumber
        {
            get
            {
                return (QueryBuilderParameter<object>)_currentNumber.Value;
            }
            
            set
            {
                // The field name string must match the schema's key field, and nothing in this
                // class checks it.
                _currentNumber = new InputPropertyInfo { Name = "currentNumber", Value = value };
            }
        }
        InputPropertyInfo _isnNumBase;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnNumBase
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnNumBase.Value;
            }
            
            set
            {
                _isnNumBase = new InputPropertyInfo { Name = "isnNumBase", Value = value };
            }
        }
        
        /// <summary>
        /// With only CurrentNumber and IsnDocgroup set, the sequence is isnDocgroup then
        /// currentNumber: two entries out of four.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnDocgroup.Name != null)
                yield return _isnDocgroup;
            if (_yearNumber.Name != null)
                yield return _yearNumber;
            if (_currentNumber.Name != null)
                yield return _currentNumber;
            if (_isnNumBase.Name != null)
                yield return _isnNumBase;
        }
    }
}
