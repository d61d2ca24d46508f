using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для узлов, участников и кодов доставки и отправки. Основной справочник МЭДО. Загружается из единого каталога.
    /// </summary>
    [GraphQlObjectType("MedoNodeCl")]
    public class MedoNodeCl : IIMedoNodeCl
    {
        /// <summary>
        /// Name, Directory and Password are required strings, so a valid record always carries all
        /// three.
        /// </summary>
        public object IsnLclassif { get; set; } //int, not null
        public string Name { get; set; } //string, not null
        public string Directory { get; set; } //string, not null
        public string Password { get; set; } //string, not null
        public string Note { get; set; } //string, null
        public object Weight { get; set; } //int, not null
        public object Protected { get; set; } //short, not null
        public object Deleted { get; set; } //short, not null
        /// <summary>
        /// Audit dates arrive as object, string or null, and need explicit parsing.
        /// </summary>
        public object InsDate { get; set; } //DateTime, null
        public object InsWho { get; set; } //int, null
        public object UpdDate { get; set; } //DateTime, null
        public object UpdWho { get; set; } //int, null

        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserIns { get; set; } //UserCl, null 
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl UserUpd { get; set; } //UserCl, null

        /// <summary>
        /// A node can be the main node or the Dsp node of participants, so two separate participant
        /// collections exist.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMedoParticipant> MedoParticipantsMain { get; set; } //MedoParticipants
        public MedoParticipantPagedConnection MedoParticipantsMainPg { get; set; } //MedoParticipantPagedConnection
        public MedoParticipantCursoredConnection MedoParticipantsMainCr { get; set; } //MedoParticipantCursoredConnection
        /// <summary>
        /// Dsp collections mirror the main ones; each form is filled only when selected.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public ICollection<IIMedoParticipant> MedoParticipantsDsp { get; set; } //MedoParticipants
        public MedoParticipantPagedConnection MedoParticipantsDspPg { get; set; } //MedoParticipantPagedConnection
        public MedoParticipantCursoredConnection MedoParticipantsDspCr { get; set; } //MedoParticipantCursoredConnection
    }
}
