/*
 * Holds the delete, create, attach and update operations for a prjRc record that is nested in a
 * NomenklCl update. Each setter replaces its backing InputPropertyInfo with a freshly named entry.
 * GetPropertyValues yields the named entries in a fixed order, so the serialized input lists only
 * what the caller assigned.
 */
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutatePrjRcsOfNomenklClDataContainerInput : IGraphQlInputObject
    {
        /// <summary>
        /// Backing fields start without a name. Only the setters give them one, and that name is
        /// what GetPropertyValues tests.
        /// </summary>
        private InputPropertyInfo _delete;

        private InputPropertyInfo _createPrjRc;

        private InputPropertyInfo _attachPrjRc;

        private InputPropertyInfo _updatePrjRc;

        /// <summary>
        /// Delete is keyed by PrjRcPrimaryKeyInput. Assigning a null wrapper still records the
        /// delete name, so it is reported.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<PrjRcPrimaryKeyInput>))]
        public QueryBuilderParameter<PrjRcPrimaryKeyInput> Delete
        {

            get
            {
                return (QueryBuilderParameter<PrjRcPrimaryKeyInput>)this._delete.Value;
            }

            set
            {
                this._delete = new InputPropertyInfo
                {
                    Name = "delete",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<CreatePrjRcDataInput>))]
        public QueryBuilderParameter<CreatePrjRcDataInput> CreatePrjRc
        {

            get
            {
                return (QueryBuilderParameter<CreatePrjRcDataInput>)this._createPrjRc.Value;
            }

            set
            {
                this._createPrjRc = new InputPropertyInfo
                {
                    Name = "createPrjRc",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Attach shares UpdatePrjRcDataInput with UpdatePrjRc. The reported key, attachPrjRc
        /// versus updatePrjRc, is the only difference.
        /// </summary>
        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> AttachPrjRc
        {

            get
            {
                return (QueryBuilderParameter<UpdatePrjRcDataInput>)this._attachPrjRc.Value;
            }

            set
            {
                this._attachPrjRc = new InputPropertyInfo
                {
                    Name = "attachPrjRc",
                    Value = value
                };

            }

        }

        [global::Newtonsoft.Json.JsonConverter(typeof(QueryBuilderParameterConverter<UpdatePrjRcDataInput>))]
        public QueryBuilderParameter<UpdatePrjRcDataInput> UpdatePrjRc
        {

            get
            {
                return (QueryBuilderParameter<UpdatePrjRcDataInput>)this._updatePrjRc.Value;
            }

            set
            {
                this._updatePrjRc = new InputPropertyInfo
                {
                    Name = "updatePrjRc",
                    Value = value
                };

            }

        }

        /// <summary>
        /// Explicit interface implementation with lazy evaluation. An instance with no property set
        /// yields an empty sequence.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            // Emission order is delete, create, attach, update, fixed by this sequence of checks.
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createPrjRc.Name != null)
                yield return this._createPrjRc;

            if (this._attachPrjRc.Name != null)
                yield return this._attachPrjRc;

            if (this._updatePrjRc.Name != null)
                yield return this._updatePrjRc;

        }
    }
}
