using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ссылка на объект системы (какой-либо экземпляр любого класса CO*)
    /// </summary>
    [GraphQlObjectType("SevAssociation")]
    public class SevAssociation: IISevAssociation
    {
        /// <summary>
        /// Идентификатор объекта
        /// </summary>
        public string ObjectId { get; set; }
        /// <summary>
        /// Имя класса объекта
        /// </summary>
        public string ObjectName { get; set; }
        /// <summary>
        /// Глобальный идентификатор объекта
        /// </summary>
        public string GlobalId { get; set; }
        /// <summary>
        /// Идентификатор экземпляра системы-владельца объекта
        /// </summary>
        public string OwnerId { get; set; }
        /// <summary>
        /// Идентификатор экземпляра системы-создателя объекта
        /// </summary>
        public string SenderId { get; set; }
    }
}
