/*
 * Carries the fields for an obj template update as named slots, with the same eight properties and
 * field names as the create payload. Each setter records the value with its schema field name and
 * each getter casts it back. GetPropertyValues yields the assigned slots in declaration order and
 * skips the rest. Each property is typed string or object, and that type argument appears in the
 * attribute, the property and the cast.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class UpdateObjTemplateDataInput : IGraphQlInputObject
    {
        public UpdateObjTemplateDataInput()
        {
        }

        /// <summary>
        /// Remains at its default, with a null Name, until IsnObjTemplate is assigned. That null
        /// Name is how GetPropertyValues recognises the slot as unset.
        /// </summary>
        InputPropertyInfo _isnObjTemplate;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnObjTemplate
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnObjTemplate.Value;
            }
            
            set
            {
                // Name is set on every assignment, null values included, so assigning null leaves
                // the property in the enumeration.
                _isnObjTemplate = new InputPropertyInfo { Name = "isnObjTemplate", Value = value };
            }
        }
        InputPropertyInfo _refIsnObjTemplate;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> RefIsnObjTemplate
        {
            get
            {
                return (QueryBuilderParameter<object>)_refIsnObjTemplate.Value;
            }
            
            set
            {
                _refIsnObjTemplate = new InputPropertyInfo { Name = "refIsnObjTemplate", Value = value };
            }
        }
        InputPropertyInfo _isnUser;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> IsnUser
        {
            get
            {
                return (QueryBuilderParameter<object>)_isnUser.Value;
            }
            
            set
            {
                _isnUser = new InputPropertyInfo { Name = "isnUser", Value = value };
            }
        }
        InputPropertyInfo _category;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Category
        {
            get
            {
                return (QueryBuilderParameter<string>)_category.Value;
            }
            
            set
            {
                _category = new InputPropertyInfo { Name = "category", Value = value };
            }
        }
        InputPropertyInfo _name;
        
        /// <summary>
        /// This Name property is distinct from InputPropertyInfo.Name. The _name.Name check in
        /// GetPropertyValues reads the backing field's member, not this property.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Name
        {
            get
            {
                return (QueryBuilderParameter<string>)_name.Value;
            }
            
            set
            {
                _name = new InputPropertyInfo { Name = "name", Value = value };
            }
        }
        InputPropertyInfo _weight;
        
        /// <summary>
        /// Weight is object-typed even though the neighbouring Name and Format are strings, so its
        /// converter and cast use object.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<object>))]
        public QueryBuilderParameter<object> Weight
        {
            get
            {
                return (QueryBuilderParameter<object>)_weight.Value;
            }
            
            set
            {
                _weight = new InputPropertyInfo { Name = "weight", Value = value };
            }
        }
        InputPropertyInfo _format;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Format
        {
            get
            {
                return (QueryBuilderParameter<string>)_format.Value;
            }
            
            set
            {
                _format = new InputPropertyInfo { Name = "format", Value = value };
            }
        }
        InputPropertyInfo _body;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
        public QueryBuilderParameter<string> Body
        {
            get
            {
                return (QueryBuilderParameter<string>)_body.Value;
            }
            
            set
            {
                _body = new InputPropertyInfo { Name = "body", Value = value };
            }
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so callers must go through
        /// IGraphQlInputObject. The iterator body runs only when the result is enumerated.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_isnObjTemplate.Name != null)
                yield return _isnObjTemplate;
            if (_refIsnObjTemplate.Name != null)
                yield return _refIsnObjTemplate;
            if (_isnUser.Name != null)
                yield return _isnUser;
            if (_category.Name != null)
                yield return _category;
            if (_name.Name != null)
                yield return _name;
            if (_weight.Name != null)
                yield return _weight;
            if (_format.Name != null)
                yield return _format;
            // With Weight, IsnUser and Body set, the sequence is isnUser, weight, body: three of
            // the eight slots.
            if (_body.Name != null)
                yield return _body;
        }
    }
}
