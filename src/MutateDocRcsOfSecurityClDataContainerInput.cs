/*
 * Bundles up to four optional operations on DocRc records into one GraphQL input object: delete by
 * primary key, create from create data, and attach or update from update data. Each public setter
 * stores its value together with the GraphQL field name in a private InputPropertyInfo.
 * GetPropertyValues later hands the query builder the entries whose Name is set, in delete,
 * create, attach, update order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcsOfSecurityClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Each backing field pairs a wire name with its value. The setter replaces the whole pair,
        /// so assigning a property twice keeps only the last value.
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
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
        }

        /// <summary>
        /// Attach takes the same UpdateDocRcDataInput type as UpdateDocRc. Only the emitted field
        /// name, attachDocRc versus updateDocRc, tells the two apart.
        /// </summary>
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

        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Name is the presence test. Every setter writes a non-null literal name, so a
            // property that was assigned, even with a null value, passes this check and is sent.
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
