/*
 * Packs a delete, create, attach or update instruction for a DocRc into one GraphQL input object.
 * Setters record each value with the field name that goes on the wire, and a later assignment to
 * the same property replaces the earlier one. GetPropertyValues yields just the assigned
 * properties, in the fixed order delete, createDocRc, attachDocRc, updateDocRc.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Describes the DocRc create/update/attach/delete data container
    /// </summary>
    public class MutateDocRcsOfDocvidClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete holds a DocRcPrimaryKeyInput, while attach and update both hold
        /// UpdateDocRcDataInput and differ only in the name recorded.
        /// </summary>
        private InputPropertyInfo _delete ;
        private InputPropertyInfo _createDocRc ;
        private InputPropertyInfo _attachDocRc ;
        private InputPropertyInfo _updateDocRc ;

        /// <summary>
        /// Gets or sets the DocRc PK
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete { 
            get { return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value; } 
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the create DocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc { 
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; } 
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the attach DocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc { 
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; } 
            set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; } 
        }

        /// <summary>
        /// Gets or sets the update DocRc
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc { 
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value; } 
            set { _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value }; } 
        }

        /// <summary>
        /// The sequence is produced lazily, so fields are read at enumeration time, through an
        /// IGraphQlInputObject reference only.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Example: assigning CreateDocRc alone yields one entry named createDocRc. Assigning
            // Delete and UpdateDocRc in either order yields delete, then updateDocRc.
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            
            if (_createDocRc.Name != null)
            {
                yield return _createDocRc;
            }

            if (_attachDocRc.Name != null)
            {
                yield return _attachDocRc;
            }

            if (_updateDocRc.Name != null)
            {
                yield return _updateDocRc;
            }
        }
    }
}
