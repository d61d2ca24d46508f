/*
 * Carries the userUpd part of CreateRefCorrespDataInput with the same two members as the userIns
 * container, createUserCl and attachUserCl, in backing fields of its own. Each setter records its
 * value with the field name, and the explicit GetPropertyValues lazily yields the assigned entries
 * in that order.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateUserUpdOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } 
            // Assigning again replaces the entry. Because the name is a fixed literal, the entry
            // is yielded from then on even if the value is null.
            set{ _createUserCl = new InputPropertyInfo{Name = "createUserCl", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateUserClDataInput>))]
        public QueryBuilderParameter<UpdateUserClDataInput> AttachUserCl
        {
            get { return (QueryBuilderParameter<UpdateUserClDataInput>)_attachUserCl.Value; } 
            set{ _attachUserCl = new InputPropertyInfo{Name = "attachUserCl", Value = value};
        }
        }



        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_createUserCl.Name != null)
            { 
                yield return _createUserCl;
            }
            
            if (_attachUserCl.Name != null)
            { 
                yield return _attachUserCl;
            }
            
        }
    }
}
