/*
 * Packs delete, create, attach and update requests for the DocRc records of a department into one
 * GraphQL input object. Each setter records a field name and a value in its own slot.
 * GetPropertyValues walks the four slots and skips any slot whose Name was never filled.
 */
using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcCardsOfDepartmentDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// All four slots follow one rule: a null Name means the caller never assigned the matching
        /// property.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; }
            // The value is stored as given, and a later assignment to CreateDocRc overwrites it,
            // so only the last assignment is kept.
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; }
            set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value; }
            set { _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value }; }
        }

        /// <summary>
        /// As an iterator, this method reflects the slots at enumeration time. A property set after
        /// the call but before enumeration is still included.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null) yield return _delete;
            if (_createDocRc.Name != null) yield return _createDocRc;
            if (_attachDocRc.Name != null) yield return _attachDocRc;
            if (_updateDocRc.Name != null) yield return _updateDocRc;
        }
    }
}
