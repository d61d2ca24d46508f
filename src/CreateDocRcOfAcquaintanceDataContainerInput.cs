/*
 * Lets an acquaintance being created point at its docRc record either by creating one
 * (CreateDocRc, a CreateDocRcDataInput) or by attaching one described with UpdateDocRcDataInput.
 * Setters pair the value with the GraphQL field name, and that name is what GetPropertyValues
 * checks to decide what was assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateDocRcOfAcquaintanceDataContainerInput
        : IGraphQlInputObject
    {
        private InputPropertyInfo _createDocRc;
        private InputPropertyInfo _attachDocRc;

        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateDocRcDataInput>))]
        public QueryBuilderParameter<CreateDocRcDataInput> CreateDocRc
        {
            get => (QueryBuilderParameter<CreateDocRcDataInput>)this._createDocRc.Value;
            set => this._createDocRc = new InputPropertyInfo { Name = "createDocRc", Value = (object)value };
        }

        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateDocRcDataInput>))]
        public QueryBuilderParameter<UpdateDocRcDataInput> AttachDocRc
        {
            get => (QueryBuilderParameter<UpdateDocRcDataInput>)this._attachDocRc.Value;
            set => this._attachDocRc = new InputPropertyInfo { Name = "attachDocRc", Value = (object)value };
        }

        /// <summary>
        /// Yields at most two entries, createDocRc before attachDocRc; an unassigned option is
        /// skipped, and both are sent if both were set.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._createDocRc.Name != null)
                yield return this._createDocRc;
            if (this._attachDocRc.Name != null)
                yield return this._attachDocRc;
        }
    }
}
