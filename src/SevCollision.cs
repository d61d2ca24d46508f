using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Конфликт при синхронизации СЭВ (каталог SevCollision)
    /// </summary>
    [GraphQlObjectType("SevCollision")]
    public class SevCollision: IISevCollision
    {
        /// <inheritdoc />
        public object CollisionCode { get; set; }
        /// <inheritdoc />
        public object ReasonNum { get; set; }
        /// <inheritdoc />
        public string CollisionName { get; set; }
        /// <inheritdoc />
        public object ResolveType { get; set; }
        /// <inheritdoc />
        public object DefaultResolveType { get; set; }
        /// <inheritdoc />
        public string AllowedResolveTypes { get; set; }
        /// <inheritdoc />
        public object UpdWho { get; set; }
        /// <inheritdoc />
        public object UpdDate { get; set; }
    }
}
