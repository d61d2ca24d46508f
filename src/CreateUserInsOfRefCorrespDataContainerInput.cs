/*
 * Carries the userIns part of CreateRefCorrespDataInput as a create form taking
 * CreateUserClDataInput or an attach form taking UpdateUserClDataInput. The setters store each
 * value with its field name. When enumerated, the explicit GetPropertyValues yields each assigned
 * entry, createUserCl before attachUserCl.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateUserInsOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createUserCl;
        private InputPropertyInfo _attachUserCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateUserClDataInput>))]
        public QueryBuilderParameter<CreateUserClDataInput> CreateUserCl
        {
            get { return (QueryBuilderParameter<CreateUserClDataInput>)_createUserCl.Value; } 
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



        /// <summary>
        /// An entry with a null Name was never assigned and is skipped. One assigned to null is
        /// still yielded, and both are yielded if both were set.
        /// </summary>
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
