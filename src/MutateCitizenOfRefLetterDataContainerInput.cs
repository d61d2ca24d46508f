/*
 * Describes what to do with the citizen linked to a RefLetter: delete it by primary key, create
 * one, attach one or update it. UpdateRefLetterDataInput uses this type for its citizen property,
 * so this object sits one level down in a nested input. Setters record a name with each value, and
 * GetPropertyValues returns only the recorded ones, which keeps unset operations out.
 */
using System.Collections.Generic;
using QUAVEREL.GraphQlApiManager;
using Newtonsoft.Json;


namespace QUAVEREL.GraphQlApiManager.Schema
{
    public class MutateCitizenOfRefLetterDataContainerInput : IGraphQlInputObject
    {
        private InputPropertyInfo _delete;
        private InputPropertyInfo _createCitizen;
        private InputPropertyInfo _attachCitizen;
        private InputPropertyInfo _updateCitizen;
        
        /// <summary>
        /// Delete takes the key type, while AttachCitizen and UpdateCitizen share
        /// UpdateCitizenDataInput, so edits to that type affect both operations.
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput> Delete
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CitizenPrimaryKeyInput>)this._delete.Value;
            }
            set
            {
                this._delete = new InputPropertyInfo { Name = "delete", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput> CreateCitizen
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.CreateCitizenDataInput>)this._createCitizen.Value;
            }
            set
            {
                this._createCitizen = new InputPropertyInfo { Name = "createCitizen", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput> AttachCitizen
        {
            get
            {
                // The cast matches the type the setter stored, so it holds for any value set
                // through this property.
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>)this._attachCitizen.Value;
            }
            set
            {
                this._attachCitizen = new InputPropertyInfo { Name = "attachCitizen", Value = value };
            }
        }
        [JsonConverter(typeof(QueryBuilderParameterConverter<QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>))]
        public QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput> UpdateCitizen
        {
            get
            {
                return (QueryBuilderParameter<QUAVEREL.GraphQlApiManager.Schema.UpdateCitizenDataInput>)this._updateCitizen.Value;
            }
            set
            {
                this._updateCitizen = new InputPropertyInfo { Name = "updateCitizen", Value = value };
            }
        }

        /// <summary>
        /// The null-name test is the only thing that separates set operations from unset ones.
        /// Because each setter writes a literal name, Name stays null only for properties never
        /// assigned. Entries come out as delete, createCitizen, attachCitizen, updateCitizen.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (this._delete.Name != null)
                yield return this._delete;

            if (this._createCitizen.Name != null)
                yield return this._createCitizen;

            if (this._attachCitizen.Name != null)
                yield return this._attachCitizen;

            if (this._updateCitizen.Name != null)
                yield return this._updateCitizen;
        }

    }
}
