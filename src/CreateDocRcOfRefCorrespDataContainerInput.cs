/*
 * Wraps the docRc part of a reference-correspondent input, with a create form that takes
 * CreateDocRcDataInput and an attach form that takes UpdateDocRcDataInput. The setters record
 * named entries, and GetPropertyValues yields each assigned one when enumerated, createDocRc
 * first.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public  class CreateDocRcOfRefCorrespDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } 
            // Each assignment replaces the whole entry, so only the latest value is kept.
            set{ _createDocRc = new InputPropertyInfo{Name = "createDocRc", Value = value};
        }
        }
        
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } 
            set{ _attachDocRc = new InputPropertyInfo{Name = "attachDocRc", Value = value};
        }
        }



        /// <summary>
        /// Both entries are yielded if both were assigned, since nothing here makes the two forms
        /// exclusive; with neither set, the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            
            if (_createDocRc.Name != null)
            { 
                yield return _createDocRc;
            }
            
            if (_attachDocRc.Name != null)
            { 
                yield return _attachDocRc;
            }
            
        }
    }
}
