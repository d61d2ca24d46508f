/*
 * Carries the operations for the docgroup of an ArDocgroup update, using DocgroupCl payloads.
 * Delete works by DocgroupClPrimaryKeyInput, create takes CreateDocgroupClDataInput, and attach or
 * update take UpdateDocgroupClDataInput. UpdateArDocgroupDataInput.Docgroup takes this container,
 * so the entries it yields become the nested value under docgroup. The enumeration order is
 * delete, createDocgroupCl, attachDocgroupCl, updateDocgroupCl.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocgroupOfArDocgroupDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocgroupCl;
        private InputPropertyInfo _attachDocgroupCl;
        private InputPropertyInfo _updateDocgroupCl;
        
        /// <summary>
        /// The key type here is DocgroupClPrimaryKeyInput, matching the DocgroupCl payloads of the
        /// other three operations.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value;}
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl
        {
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value;}
            set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value };
            }
        }

        /// <summary>
        /// Attach and update accept the same UpdateDocgroupClDataInput, so choose the property by
        /// the name that must be emitted.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value;}
            set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value };
            }
        }

        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl
        {
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value;}
            set { _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value };
            }
        }


        /// <summary>
        /// The iterator re-reads the fields on every enumeration. Iterating again after an
        /// assignment therefore includes the new or changed entry.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocgroupCl.Name != null)
                yield return _createDocgroupCl;
            if (_attachDocgroupCl.Name != null)
                yield return _attachDocgroupCl;
            if (_updateDocgroupCl.Name != null)
                yield return _updateDocgroupCl;
        }
    }
}
