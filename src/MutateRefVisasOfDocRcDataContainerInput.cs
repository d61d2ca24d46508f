/*
 * Holds the operations on RefVisa records that a DocRc input can nest: a delete by
 * RefVisaPrimaryKeyInput, a create, an attach and an update. Setters fill named slots, and
 * GetPropertyValues yields only the slots that were filled, so unset operations are not sent.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateRefVisasOfDocRcDataContainerInput :
        IGraphQlInputObject
    {
        /// <summary>
        /// A slot with a null Name has never been assigned and is skipped by GetPropertyValues.
        /// </summary>
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createRefVisa;
        private InputPropertyInfo _attachRefVisa;
        private InputPropertyInfo _updateRefVisa;

        /// <summary>
        /// The key type here is RefVisaPrimaryKeyInput, which wraps the single isnRefVisa field.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<RefVisaPrimaryKeyInput>))]
        public QueryBuilderParameter<RefVisaPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<RefVisaPrimaryKeyInput>)_delete.Value;
            }
            set
            {
                // Setting null still produces a named slot, so an explicit null is sent as a field
                // with a null value rather than being dropped.
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreateRefVisaDataInput>))]
        public QueryBuilderParameter<CreateRefVisaDataInput> CreateRefVisa
        {
            get
            {
                return (QueryBuilderParameter<CreateRefVisaDataInput>)_createRefVisa.Value;
            }
            set
            {
                this._createRefVisa = new InputPropertyInfo
                {
                    Name = "createRefVisa",
                    Value = value
                };
            }
        }

        /// <summary>
        /// Attach reuses UpdateRefVisaDataInput, the same payload type as UpdateRefVisa.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefVisaDataInput>))]
        public QueryBuilderParameter<UpdateRefVisaDataInput> AttachRefVisa
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefVisaDataInput>)_attachRefVisa.Value;
            }
            set
            {
                this._attachRefVisa = new InputPropertyInfo
                {
                    Name = "attachRefVisa",
                    Value = value
                };
            }
        }

        [Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdateRefVisaDataInput>))]
        public QueryBuilderParameter<UpdateRefVisaDataInput> UpdateRefVisa
        {
            get
            {
                return (QueryBuilderParameter<UpdateRefVisaDataInput>)_updateRefVisa.Value;
            }
            set
            {
                this._updateRefVisa = new InputPropertyInfo
                {
                    Name = "updateRefVisa",
                    Value = value
                };
            }
        }

        /// <summary>
        /// The method is evaluated lazily: assignments made after obtaining the enumerable but
        /// before iterating it still show up. With nothing assigned, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_delete.Name != null)
            {
                yield return _delete;
            }
            if (_createRefVisa.Name != null)
            {
                yield return _createRefVisa;
            }
            if (_attachRefVisa.Name != null)
            {
                yield return _attachRefVisa;
            }
            if (_updateRefVisa.Name != null)
            {
                yield return _updateRefVisa;
            }
        }
    }
}
