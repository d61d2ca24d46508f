using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: WapiSessionAcl
    /// </summary>
    public interface IIWapiSessionAcl
    {
        ///<summary>
        /// Разрешено выполнять любую операцию, связанную с редактированием сущности '{0}'
        /// </summary>
        object CanTech { get; set; }
    }
}
