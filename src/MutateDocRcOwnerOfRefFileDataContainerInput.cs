/*
 * Groups up to four optional operations on a DocRc owner entry: delete with a DocRcPrimaryKeyInput
 * key, createDocRc with CreateDocRcDataInput data, and attachDocRc or updateDocRc with
 * UpdateDocRcDataInput data. Each setter tags its value with a fixed field name. GetPropertyValues
 * reports the tagged entries that were set, in the order delete, createDocRc, attachDocRc,
 * updateDocRc.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcOwnerOfRefFileDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Nothing here limits the object to one operation. If delete and updateDocRc are both
        /// assigned, both are yielded, with delete first.
        /// </summary>
        InputPropertyInfo _delete;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                _delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }

        InputPropertyInfo _createDocRc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get
            {
                return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value;
            }
            set
            {
                _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value };
            }
        }

        InputPropertyInfo _attachDocRc;
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value;
            }
            set
            {
                _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value };
            }
        }

        InputPropertyInfo _updateDocRc;
        /// <summary>
        /// attachDocRc and updateDocRc share the UpdateDocRcDataInput type, so only the name stored
        /// by each setter tells them apart in the output.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get
            {
                return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value;
            }
            set
            {
                _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value };
            }
        }

        /// <summary>
        /// An entry is reported once its setter has run, even when its value is null. With nothing
        /// set, the sequence is empty.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocRc.Name != null)
                yield return _createDocRc;
            if (_attachDocRc.Name != null)
                yield return _attachDocRc;
            if (_updateDocRc.Name != null)
                yield return _updateDocRc;
        }
    }
}
