using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для участников обмена (доставка и отправка)
    /// </summary>
    [GraphQlObjectType("MedoParticipant")]
    public class MedoParticipant : IIMedoParticipant
    {
        /// <summary>
        /// IsnOrganiz may be null while IsnRealOrganiz is required, so code needing an organisation
        /// should use IsnRealOrganiz.
        /// </summary>
        public object IsnOrganiz { get; set; } //int, null
        public string Gate { get; set; } //string, not null
        public string GateId { get; set; } //string, not null
        public string Msgformat { get; set; } //string, not null
        public object GateOwner { get; set; } //int, not null
        public object IsnRealOrganiz { get; set; } //int, not null
        /// <summary>
        /// Main and Dsp node keys are nullable; the matching links below stay null when the key is
        /// null or the field is not selected.
        /// </summary>
        public object IsnMainNode { get; set; } //int, null
        public object IsnDspNode { get; set; } //int, null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoNodeCl MainNode { get; set; } //MedoNodeCl, null
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIMedoNodeCl DspNode { get; set; } //MedoNodeCl, null
    }
}
