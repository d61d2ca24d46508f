/*
 * Expresses one DocgroupCl change, delete by key, create, attach or update, as a GraphQL input
 * object. Each property setter keeps the value alongside the field name used on the wire and
 * overwrites any previous value of that property. GetPropertyValues yields only what was assigned,
 * in the order delete, createDocgroupCl, attachDocgroupCl, updateDocgroupCl, independent of the
 * order the setters ran.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the DocgroupCl create/update/attach/delete data container
    /// </summary>
    public class MutateDocgroupClsOfDocvidClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each field is treated as unset until its setter stores a name in it, and that name
        /// doubles as the assigned marker.
        /// </summary>
        private InputPropertyInfo _delete ;
        private InputPropertyInfo _createDocgroupCl ;
        private InputPropertyInfo _attachDocgroupCl ;
        /// <summary>
        /// Attach and update share UpdateDocgroupClDataInput, so the recorded names
        /// attachDocgroupCl and updateDocgroupCl are what distinguish them.
        /// </summary>
        private InputPropertyInfo _updateDocgroupCl ;

        /// <summary>
        /// Gets or sets the DocgroupCl PK
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocgroupClPrimaryKeyInput>))]
        public QueryBuilderParameter<DocgroupClPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<DocgroupClPrimaryKeyInput>)_delete.Value; } 
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the create DocgroupCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocgroupClDataInput>))]
        public QueryBuilderParameter<CreateDocgroupClDataInput> CreateDocgroupCl { 
            get { return (QueryBuilderParameter<CreateDocgroupClDataInput>)_createDocgroupCl.Value; } 
            set { _createDocgroupCl = new InputPropertyInfo { Name = "createDocgroupCl", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the attach DocgroupCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> AttachDocgroupCl { 
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_attachDocgroupCl.Value; } 
            set { _attachDocgroupCl = new InputPropertyInfo { Name = "attachDocgroupCl", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the update DocgroupCl
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocgroupClDataInput>))]
        public QueryBuilderParameter<UpdateDocgroupClDataInput> UpdateDocgroupCl { 
            get { return (QueryBuilderParameter<UpdateDocgroupClDataInput>)_updateDocgroupCl.Value; } 
            set { _updateDocgroupCl = new InputPropertyInfo { Name = "updateDocgroupCl", Value = value }; } 
        }

        /// <summary>
        /// Explicit interface member, run lazily: setters called after obtaining the sequence but
        /// before enumerating it still count.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // A property set to null still has its name and is yielded. Example: Delete = null
            // plus CreateDocgroupCl set gives two entries, delete and createDocgroupCl.
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            
            if (_createDocgroupCl.Name != null)
            {
                yield return _createDocgroupCl;
            }

            if (_attachDocgroupCl.Name != null)
            {
                yield return _attachDocgroupCl;
            }

            if (_updateDocgroupCl.Name != null)
            {
                yield return _updateDocgroupCl;
            }
        }
    }
}
