using System.Net.Http;
using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Audit kinds without explicit values, so inserting a member shifts every later number.
    /// </summary>
    public enum UserAuditEventKind
    {
        
        /// <summary>
        /// Логически удален
        /// </summary>
        LogicalDelete,
        
        /// <summary>
        /// Восстановлен после логического удаления
        /// </summary>
        LogicalUnDelete,
        
        /// <summary>
        /// Создан как новый пользователь
        /// </summary>
        UserCreate,
        
        /// <summary>
        /// Изменены текст входа в систему или флаги аутентификации
        /// </summary>
        UserLoginChange,
        
        /// <summary>
        /// Изменены идентификатор пользователя ДЕЛО, указатель карточки или рабочая группа
        /// </summary>
        UserDeloChange,
        
        /// <summary>
        /// Keep this between UserDeloChange and UserArchiveChange so the positional numbers stay
        /// the same.
        /// </summary>
        UserStreamScanChange,
        
        /// <summary>
        /// Изменен признак работы с электронными архивными документами.
        /// </summary>
        UserArchiveChange,
        
        /// <summary>
        /// Удален физически
        /// </summary>
        PhysicalDelete,
        
    }
}
