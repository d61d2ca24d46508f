/*
 * Carries the optional delete key and the create, attach and update payloads for a PrjRc. Each is
 * kept with its field name in an InputPropertyInfo and handed out by GetPropertyValues only if its
 * setter ran. Attach and update share the UpdatePrjRcDataInput type and differ only in the stored
 * name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRcOwnerOfProcessTaskDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Delete takes a PrjRcPrimaryKeyInput; like every field here, its Name stays null until
        /// the setter runs.
        /// </summary>
        InputPropertyInfo _delete;
        [JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
        {
            get { return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)_delete.Value; }
            set { _delete = new InputPropertyInfo { Name = "delete", Value = value }; }
        }
        InputPropertyInfo _createPrjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {
            get { return (QueryBuilderParameter<CreatePrjRcDataInput>)_createPrjRc.Value; }
            set { _createPrjRc = new InputPropertyInfo { Name = "createPrjRc", Value = value }; }
        }
        InputPropertyInfo _attachPrjRc;
        /// <summary>
        /// AttachPrjRc uses the same input type as UpdatePrjRc; the "attachPrjRc" name is what
        /// distinguishes it.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_attachPrjRc.Value; }
            set { _attachPrjRc = new InputPropertyInfo { Name = "attachPrjRc", Value = value }; }
        }
        InputPropertyInfo _updatePrjRc;
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
        {
            get { return (QueryBuilderParameter<UpdatePrjRcDataInput>)_updatePrjRc.Value; }
            set { _updatePrjRc = new InputPropertyInfo { Name = "updatePrjRc", Value = value }; }
        }

        /// <summary>
        /// Yields at most four entries, in the fixed order delete, createPrjRc, attachPrjRc,
        /// updatePrjRc; an entry set to null is still yielded, with a null Value.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
                yield return _delete;
            if (_createPrjRc.Name != null)
                yield return _createPrjRc;
            if (_attachPrjRc.Name != null)
                yield return _attachPrjRc;
            if (_updatePrjRc.Name != null)
                yield return _updatePrjRc;
        }
    }
}
