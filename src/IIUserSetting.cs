using Newtonsoft.Json;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserSetting
    /// </summary>
    public interface IIUserSetting
    {
        /// <summary>
        /// ID записи в таблице недокументированных настроек
        /// </summary>
        object Id { get; set; }
        /// <summary>
        /// ID пользователя
        /// </summary>
        object UserId { get; set; }
        /// <summary>
        /// Модуль
        /// </summary>
        string Module { get; set; }
        /// <summary>
        /// Категория настроек
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// Подкатегория настроек
        /// </summary>
        string Subcategory { get; set; }
        /// <summary>
        /// Ключ офисных надстроек
        /// </summary>
        string SettingsKey { get; set; }
        /// <summary>
        /// Значение настройки
        /// </summary>
        string Value { get; set; }
        /// <summary>
        /// Тип настройки
        /// </summary>
        UserSettingDataType? DataType { get; set; }
        /// <summary>
        /// Время вставки записи в таблицу
        /// </summary>
        object TimeStamp { get; set; }
    }
}
