using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Созданные параметризованные запросы на SQL (SQLCOMMANDS)(Необходим для выполнения метода ExecStoredProc, оторый возвращает только курсор первого запроса из серии заданных для конкретной команды)
    /// </summary>
    [GraphQlObjectType("SqlcommandsSqltext")]
    public class SqlcommandsSqltext: IISqlcommandsSqltext
    {
        
        /// <inheritdoc />
        public string Command { get; set; }
        /// <inheritdoc />
        public object SortNum { get; set; }
        /// <summary>
        /// The parent command record. The converter creates the concrete type behind the interface.
        /// </summary>
        [JsonConverter(typeof(GraphQlInterfaceJsonConverter))]
        public IISqlcommands Sqlcommands { get; set; } = null;
    }
}
