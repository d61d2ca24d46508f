using QUAVEREL.GraphQlApiManager.Schema;
using Newtonsoft.Json;



namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Критерии поиска (каталог SrchCritery)
    /// </summary>
    [GraphQlObjectType("SrchCritery")]
    public class SrchCritery: IISrchCritery
    {
        /// <inheritdoc />
        public object IsnCritery { get; set; }
        /// <inheritdoc />
        public string Uod { get; set; }
        /// <inheritdoc />
        public string UodProp { get; set; }
        /// <inheritdoc />
        public string TreeLabel { get; set; }
        /// <inheritdoc />
        public string FormLabel { get; set; }
        /// <inheritdoc />
        public string CriteryName { get; set; }
        /// <inheritdoc />
        public object Kind { get; set; }
    }
}
