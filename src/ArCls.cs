using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ссылочник: объекты, для которых могут быть созданы настраиваемые поля (Необходимо для функционирования КРА.)
    ///
    /// <seealso cref="IIArCls"/>
    /// </summary>
    [GraphQlObjectType("ArCls")]
    public class ArCls : IIArCls
    {
        /// <summary>
        /// Plain data class with no nested objects, so it needs no converters.
        /// </summary>
        public object IsnLclassif { get; set;}

        public object Weight { get; set;}

        public string ClassifName { get; set;}

        public object Protected { get; set;}

        public object Deleted { get; set;}

        public string Note { get; set;}

        public string ClsExpressionDefault { get; set;}
    }

}
