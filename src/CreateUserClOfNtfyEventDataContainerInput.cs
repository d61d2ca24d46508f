/*
 * Carries the two optional nested user inputs of a notification event, createUserCl and
 * attachUserCl, as name/value pairs. Each setter fills one backing field with its field name and
 * value. GetPropertyValues yields only the fields that were assigned, in that fixed order.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateUserClOfNtfyEventDataContainerInput : IGraphQlInputObject
    {
        InputPropertyInfo _createUserCl;
        InputPropertyInfo _attachUserCl;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get
            {
                return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value;
            }
            set
            {
                // Setting the property replaces any earlier pair. A null value still marks it as
                // assigned.
                _createUserCl = new InputPropertyInfo { Name = "createUserCl", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get
            {
                return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value;
            }
            set
            {
                _attachUserCl = new InputPropertyInfo { Name = "attachUserCl", Value = value };
            }
        }
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // An unassigned field keeps a null Name and is skipped.
            if(_createUserCl.Name != null)
                yield return _createUserCl;
            if(_attachUserCl.Name != null)
                yield return _attachUserCl;
        }
    }
}
