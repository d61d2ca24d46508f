using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Созданные параметризованные запросы на SQL (SQLCOMMANDS)(Список параметров и SQL-выражения для тех запросов, в которых необходимо сохранять/передавать на сервер начитанные документы и другие объекты)
    /// </summary>
    [GraphQlObjectType("Sqlcommands")]
    public class Sqlcommands: IISqlcommands
    {
        /// <inheritdoc />
        public string Command { get; set; }
        /// <inheritdoc />
        public object SortNum { get; set; }
        /// <inheritdoc />
        public string Application { get; set; }
        /// <inheritdoc />
        public object ExceptionFlag { get; set; }
        /// <inheritdoc />
        public string Sqltext { get; set; }
    }
}
