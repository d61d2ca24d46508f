/*
 * Carries the fields for a numcreation update as named slots for a GraphQL query builder, with the
 * same seven properties and field names as the create payload. A setter stores its value under the
 * schema field name and a getter casts it back. GetPropertyValues yields only the assigned slots,
 * in declaration order, so an instance with one property set yields just that one entry.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateNumcreationDataInput : IGraphQlInputObject
    {
        public UpdateNumcreationDataInput()
        {
        }

        /// <summary>
        /// Default until IsnDocgroup is set. GetPropertyValues treats a null Name here as not
        /// assigned.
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
                // Assigning null still fills Name, so yearNumber is yielded with a null Value
                // instead of being skipped.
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
        InputPropertyInfo _flagMax;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> FlagMax
        {
            get
            {
                return (QueryBuilderParameter<object>)_flagMax.Value;
            }
            
            set
            {
                _flagMax = new InputPropertyInfo { Name = "flagMax", Value = value };
            }
        }
        InputPropertyInfo _userId;
        
        /// <summary>
        /// UserId alone is string-typed. The getter casts to exactly the declared type, so changing
        /// a property's type means updating the converter argument and the cast together.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> UserId
        {
            get
            {
                return (QueryBuilderParameter<string>)_userId.Value;
            }
            
            set
            {
                // Setting UserId again replaces the previous entry, so it never appears twice.
                _userId = new InputPropertyInfo { Name = "userId", Value = value };
            }
        }
        InputPropertyInfo _lockTime;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> LockTime
        {
            get
            {
                return (QueryBuilderParameter<object>)_lockTime.Value;
            }
            
            set
            {
                _lockTime = new InputPropertyInfo { Name = "lockTime", Value = value };
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation. Enumerating it twice reads the fields
        /// twice, so changes made between enumerations show up in the second pass.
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
            // With only FlagMax and UserId assigned, the sequence holds flagMax then userId and
            // nothing else.
            if (_flagMax.Name != null)
                yield return _flagMax;
            if (_userId.Name != null)
                yield return _userId;
            if (_lockTime.Name != null)
                yield return _lockTime;
        }
    }
}
