/*
 * A data holder for a Reminder GraphQL object. It holds reminder text, insert and read stamps, a
 * Reply link, and UserIns and UserRead links beside the InsWho and ReadWho ids.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    [GraphQlObjectType("Reminder")]
    public class Reminder : IIReminder
    {
        public dynamic? IsnReminder { get; set; }
        public dynamic? IsnReply { get; set; }
        public dynamic? InsDate { get; set; }
        public dynamic? InsWho { get; set; }
        public string? ReminderText { get; set; }
        public dynamic? ReadDate { get; set; }
        public dynamic? ReadWho { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIReply? Reply { get; set; }
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserIns { get; set; }
        /// <summary>
        /// ReadDate, ReadWho and UserRead are independent nullable members, and nothing here sets
        /// them together.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IIUserCl? UserRead { get; set; }
    }
}
