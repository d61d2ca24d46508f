/*
 * Collects the operations on a docRc's acquaintances in one GraphQL input: delete by key, create a
 * new acquaintance, attach an existing one, or update one. Delete takes an
 * AcquaintancePrimaryKeyInput, create takes the full CreateAcquaintanceDataInput, and both attach
 * and update take UpdateAcquaintanceDataInput. As in the other inputs, setters tag each value with
 * its field name and GetPropertyValues emits only the tagged ones.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateAcquaintancesOfDocRcDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createAcquaintance;
        private InputPropertyInfo _attachAcquaintance;
        private InputPropertyInfo _updateAcquaintance;

        /// <summary>
        /// Delete needs only the key, so it uses AcquaintancePrimaryKeyInput, whose sole field is
        /// isnAcquaintance.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<AcquaintancePrimaryKeyInput>))]
        public QueryBuilderParameter<AcquaintancePrimaryKeyInput> Delete
        {
            get => (QueryBuilderParameter<AcquaintancePrimaryKeyInput>)this._delete.Value;
            set => this._delete = new InputPropertyInfo { Name = "delete", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateAcquaintanceDataInput>))]
        public QueryBuilderParameter<CreateAcquaintanceDataInput> CreateAcquaintance
        {
            get => (QueryBuilderParameter<CreateAcquaintanceDataInput>)this._createAcquaintance.Value;
            set => this._createAcquaintance = new InputPropertyInfo { Name = "createAcquaintance", Value = (object)value };
        }

        /// <summary>
        /// AttachAcquaintance and UpdateAcquaintance share one input type; only the field name
        /// stored by the setter, attachAcquaintance or updateAcquaintance, tells them apart in the
        /// output.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAcquaintanceDataInput>))]
        public QueryBuilderParameter<UpdateAcquaintanceDataInput> AttachAcquaintance
        {
            get => (QueryBuilderParameter<UpdateAcquaintanceDataInput>)this._attachAcquaintance.Value;
            set => this._attachAcquaintance = new InputPropertyInfo { Name = "attachAcquaintance", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateAcquaintanceDataInput>))]
        public QueryBuilderParameter<UpdateAcquaintanceDataInput> UpdateAcquaintance
        {
            get => (QueryBuilderParameter<UpdateAcquaintanceDataInput>)this._updateAcquaintance.Value;
            set => this._updateAcquaintance = new InputPropertyInfo { Name = "updateAcquaintance", Value = (object)value };
        }

        /// <summary>
        /// Yields in the order delete, create, attach, update whatever order the setters ran in;
        /// when several are set, all are emitted.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;
            if (this._createAcquaintance.Name != null)
                yield return this._createAcquaintance;
            if (this._attachAcquaintance.Name != null)
                yield return this._attachAcquaintance;
            if (this._updateAcquaintance.Name != null)
                yield return this._updateAcquaintance;
        }
    }
}
