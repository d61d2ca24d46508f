using Newtonsoft.Json;
using System.Collections.Generic;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Интерфейс типов: UserLists
    /// </summary>
    public interface IIUserLists
    {
        /// <remarks>
        /// Уникальный ключ в таблице
        /// </remarks>
        object IsnList { get; set; }
        /// <remarks>
        /// Группа, к которой принадлежит список
        /// </remarks>
        object ClassifId { get; set; }
        /// <remarks>
        /// Кто создал список
        /// </remarks>
        object IsnLclassif { get; set; }
        /// <remarks>
        /// Название списка (подборки)
        /// </remarks>
        string Name { get; set; }
        /// <remarks>
        /// Вес записи (сортировка)
        /// </remarks>
        object Weight { get; set; }
        /// <remarks>
        /// Ссылка в подборку группы списков
        /// </remarks>
        object RefIsnList { get; set; }
        /// <remarks>
        /// Подборка доступна всем пользователям
        /// </remarks>
        object AllFlag { get; set; }
        /// <remarks>
        /// Для корректной расщепки типа
        /// </remarks>
        UserListKind? ListKind { get; set; }
        /// <remarks>
        /// Можно менять название и описание (если владелец списка)
        /// </remarks>
        object CanEdit { get; set; }
        /// <remarks>
        /// Список можно удалять (логически)
        /// </remarks>
        object CanDelete { get; set; }
        /// <summary>
        /// A self reference: list groups form a tree through ParentUserList and ChildUserLists.
        /// When serializing, a parent and child that both point at each other will loop unless
        /// reference handling is configured.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        IIUserLists ParentUserList { get; set; }
        /// <summary>
        /// Items are available as a direct collection or through paged and cursored connections;
        /// only the field that was queried gets filled.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIListItems> ListItems { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        ListItemsPagedConnection ListItemsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        ListItemsCursoredConnection ListItemsCr { get; set; }
        /// <summary>
        /// Child lists use the same interface type, which makes the hierarchy recursive to any
        /// depth the query selects.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        ICollection<IIUserLists> ChildUserLists { get; set; }
        /// <remarks>
        /// (Cost is 2) Returns a paged connection to the corresponding children of a hierarchy
        /// </remarks>
        UserListsPagedConnection ChildUserListsPg { get; set; }
        /// <remarks>
        /// (Cost is 1) Returns a cursored connection to the corresponding children of a hierarchy
        /// </remarks>
        UserListsCursoredConnection ChildUserListsCr { get; set; }
    }
}
