/*
 * Offers two ways to supply a NtfyPeriodicity when building a subscription: describe a new one
 * through CreateNtfyPeriodicity, or reference an existing one through AttachNtfyPeriodicity using
 * the update input shape. GetPropertyValues yields whichever of the two have been assigned, create
 * before attach.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Container fields for one of the possible input objects to create NtfyPeriodicity entity.
    /// </summary>
    public class CreateNtfyPeriodicityOfNtfySubscriptionDataContainerInput: IGraphQlInputObject
    {
        /// <summary>
        /// Sets CreateNtfyPeriodicity property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<CreateNtfyPeriodicityDataInput>))]
        public QueryBuilderParameter<CreateNtfyPeriodicityDataInput> CreateNtfyPeriodicity
        {
            get => (QueryBuilderParameter<CreateNtfyPeriodicityDataInput>)_createNtfyPeriodicity.Value;
            set => _createNtfyPeriodicity = new InputPropertyInfo { Name = "createNtfyPeriodicity", Value = value };
        }
        InputPropertyInfo _createNtfyPeriodicity;
        /// <summary>
        /// Sets AttachNtfyPeriodicity property value
        /// </summary>
        [JsonConverter(typeof(QueryBuilderParameterConverter<UpdateNtfyPeriodicityDataInput>))]
        public QueryBuilderParameter<UpdateNtfyPeriodicityDataInput> AttachNtfyPeriodicity
        {
            get => (QueryBuilderParameter<UpdateNtfyPeriodicityDataInput>)_attachNtfyPeriodicity.Value;
            // Attaching reuses UpdateNtfyPeriodicityDataInput, so the existing record is described
            // with the same fields an update would use.
            set => _attachNtfyPeriodicity = new InputPropertyInfo { Name = "attachNtfyPeriodicity", Value = value };
        }
        InputPropertyInfo _attachNtfyPeriodicity;

        /// <summary>
        /// Nothing here limits the caller to one option. With both assigned, both
        /// createNtfyPeriodicity and attachNtfyPeriodicity are yielded, in that order; with
        /// neither, the sequence is empty.
        /// </summary>
        IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
        {
            if (_createNtfyPeriodicity.Name != null)
            {
                yield return _createNtfyPeriodicity;
            }
            if (_attachNtfyPeriodicity.Name != null)
            {
                yield return _attachNtfyPeriodicity;
            }
        }
    }
}
