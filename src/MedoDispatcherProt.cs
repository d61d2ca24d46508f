using Newtonsoft.Json;
using System;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Абстракция для протокола доставки и отправки
    /// </summary>
    [GraphQlObjectType("MedoDispatcherProt")]
    public class MedoDispatcherProt : IIMedoDispatcherProt
    {
        /// <summary>
        /// Only the protocol key is required; every other field may be null.
        /// </summary>
        public object IsnMedoDispatcherProt { get; set; } //int, not null
        public string IdMsg { get; set; } //string, null
        public string IdDoc { get; set; } //string, null
        public object DocType { get; set; } //int, null
        public string Format { get; set; } //string, null
        /// <summary>
        /// MsgDirection, IsDsp and ResultStatus are int codes, stored as object; convert before
        /// comparing.
        /// </summary>
        public object MsgDirection { get; set; } //int, null
        public object IsDsp { get; set; } //int, null
        public object ResultStatus { get; set; } //int, null
        /// <summary>
        /// Gate and node contact dates are separate timestamps and either may be missing.
        /// </summary>
        public object GateContactDate { get; set; } //DateTime, null
        public object NodeContactDate { get; set; } //DateTime, null
        public string SenderGateId { get; set; } //string, null
        public string SenderOrganizId { get; set; } //string, null
        public string SenderOrganizName { get; set; } //string, null
        public string ReceiverOrganizId { get; set; } //string, null
        public string ReceiverOrganizName { get; set; } //string, null
        public string LocalFolder { get; set; } //string, null
        public string ProtComment { get; set; } //string, null
        /// <summary>
        /// IsnMedoNode is a plain key here, with no linked node object.
        /// </summary>
        public object IsnMedoNode { get; set; } //int, null
    }
}
