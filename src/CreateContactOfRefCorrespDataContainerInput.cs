/*
 * Lets a reference-correspondent input carry its contact either as a new contact to create or as
 * an existing one to attach. Each setter stores a named entry. The explicit GetPropertyValues
 * lazily yields the entries that were assigned, createContact before attachContact, and leaves out
 * any that were not.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateContactOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// A field counts as assigned once its Name is non-null, and only its setter sets the Name,
        /// so assigning null still counts as assigned.
        /// </summary>
        private InputPropertyInfo _createContact;
        private InputPropertyInfo _attachContact;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateContactDataInput>))]
        public QueryBuilderParameter<CreateContactDataInput> CreateContact
        {
            get { return (QueryBuilderParameter<CreateContactDataInput>)_createContact.Value; } 
            set{ _createContact = new InputPropertyInfo{Name = "createContact", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateContactDataInput>))]
        public QueryBuilderParameter<UpdateContactDataInput> AttachContact
        {
            get { return (QueryBuilderParameter<UpdateContactDataInput>)_attachContact.Value; } 
            set{ _attachContact = new InputPropertyInfo{Name = "attachContact", Value = value};
        }
        }



        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_createContact.Name != null)
            { 
                yield return _createContact;
            }
            
            if (_attachContact.Name != null)
            { 
                yield return _attachContact;
            }
            
        }
    }
}
