using Newtonsoft.Json;
using QUAVEREL.GraphQlApiManager.Converters;

namespace QUAVEREL.GraphQlApiManager.Schema
{
    /// <summary>
    /// Ссылочник: классификатор полей по объектам, для создания настраиваемых полей. (Необходимо для функционирования КРА)
    ///
    /// <seealso cref="IIArClsField"/>
    /// </summary>
    [GraphQlObjectType("ArClsField")]
    public class ArClsField : IIArClsField
    {
        /// <summary>
        /// IsnClsObject links the field to its object class by identifier only; no navigation
        /// member is present.
        /// </summary>
        public object IsnField { get; set;}

        public object IsnClsObject { get; set;}

        public string FieldName { get; set;}

        public string UiName { get; set;}

        public object Weight { get; set;}
    }

}
