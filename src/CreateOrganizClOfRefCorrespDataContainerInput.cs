/*
 * Supplies the organizCl part of a reference-correspondent input as either a
 * CreateOrganizClDataInput to create or an UpdateOrganizClDataInput to attach. The setters pair
 * each value with its camelCase field name. The explicit GetPropertyValues runs lazily and yields
 * the pairs whose name is set, in the fixed order createOrganizCl then attachOrganizCl.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateOrganizClOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createOrganizCl;
        private InputPropertyInfo _attachOrganizCl;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateOrganizClDataInput>))]
        public QueryBuilderParameter<CreateOrganizClDataInput> CreateOrganizCl
        {
            // The cast back to the typed parameter always matches because only the CreateOrganizCl
            // setter writes this field.
            get { return (QueryBuilderParameter<CreateOrganizClDataInput>)_createOrganizCl.Value; } 
            set{ _createOrganizCl = new InputPropertyInfo{Name = "createOrganizCl", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateOrganizClDataInput>))]
        public QueryBuilderParameter<UpdateOrganizClDataInput> AttachOrganizCl
        {
            get { return (QueryBuilderParameter<UpdateOrganizClDataInput>)_attachOrganizCl.Value; } 
            // Setting null still records the name, so the entry is yielded with a null value.
            set{ _attachOrganizCl = new InputPropertyInfo{Name = "attachOrganizCl", Value = value};
        }
        }



        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_createOrganizCl.Name != null)
            { 
                yield return _createOrganizCl;
            }
            
            if (_attachOrganizCl.Name != null)
            { 
                yield return _attachOrganizCl;
            }
            
        }
    }
}
