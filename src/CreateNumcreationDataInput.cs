/*
 * Collects the fields of a numcreation create payload as named slots for a GraphQL query builder.
 * Each setter pairs its value with the schema field name in an InputPropertyInfo, and each getter
 * casts that stored value back to its parameter type. GetPropertyValues walks the seven slots in
 * declaration order and yields only those whose setter has run, so fields that were never assigned
 * are absent from the result.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateNumcreationDataInput : IGraphQlInputObject
    {
        public CreateNumcreationDataInput()
        {
        }

        /// <summary>
        /// Stays at its default until IsnDocgroup is assigned. GetPropertyValues treats a null Name
        /// on this field as the only sign that the property is unset.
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
                // The string literal is the field name used in the request and must match the
                // schema. Name is filled even when value is null, so assigning null still marks
                // the property as present.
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
        /// UserId is the only string-typed property here and the rest are object. If a property's
        /// type changes, its converter argument and getter cast must change with it.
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
        /// This is an explicit interface implementation, so it can be called only through
        /// IGraphQlInputObject. Because it is an iterator, it reads the fields when enumerated
        /// rather than when called, so setters run in between are reflected.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Output order follows these checks, not the order of assignment. Setting LockTime and
            // then IsnDocgroup still yields isnDocgroup first and lockTime last.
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
        }
    }
}
