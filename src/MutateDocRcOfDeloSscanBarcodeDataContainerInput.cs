/*
 * Groups four optional input fields for a nested DocRc: delete, with a DocRcPrimaryKeyInput;
 * createDocRc, with CreateDocRcDataInput; and attachDocRc and updateDocRc, both with
 * UpdateDocRcDataInput. UpdateSscanBarcodeDataInput.DocRc holds one instance of this type. Each
 * property pairs its value with the field name on assignment, and GetPropertyValues yields the
 * paired entries in field order.
 */
namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateDocRcOfDeloSscanBarcodeDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;
        private InputPropertyInfo _updateDocRc;

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<DocRcPrimaryKeyInput>))]
        public QueryBuilderParameter<DocRcPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<DocRcPrimaryKeyInput>)_delete.Value; }
            // Assigning again overwrites the earlier entry, so the last value wins.
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get { return (QueryBuilderParameter<CreateDocRcDataInput>)_createDocRc.Value; }
            set { _createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_attachDocRc.Value; }
            set { _attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = value }; }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> UpdateDocRc
        {
            get { return (QueryBuilderParameter<UpdateDocRcDataInput>)_updateDocRc.Value; }
            set { _updateDocRc = new InputPropertyInfo { Name = "updateDocRc", Value = value }; }
        }

        /// <summary>
        /// Because this body is an iterator, it runs only when enumerated, so it reflects
        /// assignments made up to that moment rather than at the call.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createDocRc.Name != null)
                yield return _createDocRc;
            if (_attachDocRc.Name != null)
                yield return _attachDocRc;
            // Fields that were never assigned are skipped, which keeps them out of the input
            // object entirely.
            if (_updateDocRc.Name != null)
                yield return _updateDocRc;
        }
    }
}
