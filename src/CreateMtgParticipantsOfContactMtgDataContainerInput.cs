/*
 * Keeps a create value and an attach value, the attach one typed with the update participant
 * input. Each value is remembered together with the camel-case name its setter assigns.
 * GetPropertyValues yields only the entries that were set, in a fixed order: createMtgParticipant,
 * then attachMtgParticipant.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class CreateMtgParticipantsOfContactMtgDataContainerInput : IGraphQlInputObject
    {
        
        
        /// <summary>
        /// Stays nameless until CreateMtgParticipant is assigned, so an untouched create value is
        /// never reported.
        /// </summary>
        private InputPropertyInfo _createMtgParticipant;
        
        private InputPropertyInfo _attachMtgParticipant;
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<CreateMtgParticipantDataInput>))]
        public QueryBuilderParameter<CreateMtgParticipantDataInput> CreateMtgParticipant
        {
            get
            {
                return ((QueryBuilderParameter<CreateMtgParticipantDataInput>)(this._createMtgParticipant.Value));
            }
            set
            {
                this._createMtgParticipant = new InputPropertyInfo() {
                        Name = "createMtgParticipant",
                        Value = value};
            }
        }
        
        [Newtonsoft.Json.JsonConverterAttribute(typeof(QueryBuilderParameterConverter<UpdateMtgParticipantDataInput>))]
        public QueryBuilderParameter<UpdateMtgParticipantDataInput> AttachMtgParticipant
        {
            get
            {
                return ((QueryBuilderParameter<UpdateMtgParticipantDataInput>)(this._attachMtgParticipant.Value));
            }
            set
            {
                // Assigning null still stores the name attachMtgParticipant, so GetPropertyValues
                // reports the entry with a null value instead of omitting it.
                this._attachMtgParticipant = new InputPropertyInfo() {
                        Name = "attachMtgParticipant",
                        Value = value};
            }
        }
        
        /// <summary>
        /// The output comes from the fields as they are when enumerated, because the method runs
        /// lazily as an iterator.
        /// </summary>
        System.Collections.Generic.IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if ((this._createMtgParticipant.Name != null))
            {
                yield return this._createMtgParticipant;
            }
            if ((this._attachMtgParticipant.Name != null))
            {
                yield return this._attachMtgParticipant;
            }
        }
    }
}
