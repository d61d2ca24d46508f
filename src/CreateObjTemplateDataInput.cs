/*
 * Collects the fields of an obj template create payload as named slots for a GraphQL query
 * builder. Setters store each value with its schema field name and getters cast it back.
 * GetPropertyValues yields the eight slots in declaration order and skips any whose setter never
 * ran. Four properties are string-typed and four are object-typed, and each one keeps its
 * converter argument, property type and cast in step.
 */
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateObjTemplateDataInput : IGraphQlInputObject
    {
        public CreateObjTemplateDataInput()
        {
        }

        /// <summary>
        /// Left at its default until IsnObjTemplate is set. The null Name of that default is what
        /// GetPropertyValues checks.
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
                // Name is stored unconditionally, so an assigned null still counts as set and is
                // yielded with a null Value.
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
                // Each setter replaces its whole field. Reassigning RefIsnObjTemplate overwrites
                // the earlier value, and the property is still yielded only once.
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
        /// This property called Name is separate from InputPropertyInfo.Name. The test on
        /// _name.Name in GetPropertyValues reads the InputPropertyInfo member on the backing field.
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
        /// This is an explicit interface implementation, reachable only through
        /// IGraphQlInputObject. As an iterator, it reads the fields lazily, at enumeration time.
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
            // If only Body and Category were set, the result is category then body, because order
            // comes from these checks rather than from assignment.
            if (_body.Name != null)
                yield return _body;
        }
    }
}
