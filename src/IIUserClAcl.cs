using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserClAcl
    /// </summary>
    public interface IIUserClAcl
    {
        ///<summary>
        /// Разрешено выполнять любую операцию, связанную с редактированием сущности '{0}'
        /// </summary>
        object CanTech { get; set; }
    }
}
